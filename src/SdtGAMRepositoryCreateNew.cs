/*
 * Wraps a GeneXus.Security.GAMRepositoryCreateNew object as a GeneXus user type, so program code
 * can read and set its repository-creation settings and convert them to and from JSON. Each method
 * and property first creates the wrapped object from the current context if none exists yet, then
 * forwards the call to it. Because of this, a wrapper needs no separate setup step after
 * construction. Property setters also record the changed property through SetDirty, but replacing
 * the wrapped object through ExternalInstance does not. The JSON name table and the type metadata
 * are static, so every instance shares them.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.briberio {
   [Serializable]
   public class SdtGAMRepositoryCreateNew : GxUserType, IGxExternalObject
   {
      /// <summary>
      /// Shared by all instances and created on first use in JsonMap; no code in this class adds
      /// entries to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Static, so a value set through TypeInfo on one instance is seen by every other instance.
      /// </summary>
      [XmlIgnore][SoapIgnore]
      static GXTypeInfo _typeProps;
      /// <summary>
      /// Starts as null and is filled lazily by the first accessor that touches it, using whatever
      /// context holds at that moment.
      /// </summary>
      protected GeneXus.Security.GAMRepositoryCreateNew BribeRio_GAMRepositoryCreateNew_externalReference=null ;
      /// <summary>
      /// Leaves context at its inherited value, so an object created later by any accessor is built
      /// with that value.
      /// </summary>
      public SdtGAMRepositoryCreateNew( )
      {
      }

      /// <summary>
      /// Stores the context before anything else, because every lazy creation of the wrapped object
      /// passes this context on.
      /// </summary>
      public SdtGAMRepositoryCreateNew( IGxContext context )
      {
         this.context = context;
         // Calls initialize, which does no work, so the wrapped object is still created only on
         // first access.
         initialize();
      }

      /// <summary>
      /// Returns the entry for the given name, or null when the table holds no such key, as the
      /// Hashtable indexer does for any missing key.
      /// </summary>
      public override String JsonMap( String value )
      {
         // The check and the assignment are separate steps, so the first caller creates the shared
         // table and later callers reuse it.
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value];
      }

      /// <summary>
      /// A separate method from object.ToString, with a lowercase name; it returns the wrapped
      /// object's ToString text, not a description of the wrapper.
      /// </summary>
      public String tostring( )
      {
         if ( BribeRio_GAMRepositoryCreateNew_externalReference == null )
         {
            BribeRio_GAMRepositoryCreateNew_externalReference = new GeneXus.Security.GAMRepositoryCreateNew(context);
         }
         String returntostring = "";
         returntostring = BribeRio_GAMRepositoryCreateNew_externalReference.ToString();
         return returntostring ;
      }

      /// <summary>
      /// Delegates serialization to the wrapped object, so the JSON reflects its current values,
      /// including any set through the properties below.
      /// </summary>
      public String tojsonstring( )
      {
         if ( BribeRio_GAMRepositoryCreateNew_externalReference == null )
         {
            BribeRio_GAMRepositoryCreateNew_externalReference = new GeneXus.Security.GAMRepositoryCreateNew(context);
         }
         String returntojsonstring = "";
         // The cast to ExternalObject of SdtRepositoryCreateNewSDT is what exposes ToJsonString,
         // and it throws InvalidCastException if the wrapped object does not derive from that
         // type.
         returntojsonstring = ((GeneXus.Security.ExternalObject<GeneXus.Security.API.SdtRepositoryCreateNewSDT>) BribeRio_GAMRepositoryCreateNew_externalReference).ToJsonString();
         return returntojsonstring ;
      }

      /// <summary>
      /// Loads values into the wrapped object, creating a fresh one first if needed, so the
      /// properties read back whatever the JSON supplied.
      /// </summary>
      public bool fromjsonstring( string gxTp_Json )
      {
         if ( BribeRio_GAMRepositoryCreateNew_externalReference == null )
         {
            BribeRio_GAMRepositoryCreateNew_externalReference = new GeneXus.Security.GAMRepositoryCreateNew(context);
         }
         bool returnfromjsonstring = false;
         // Returns whatever FromJsonString reports, and marks no property as dirty, unlike the
         // individual setters.
         returnfromjsonstring = ((GeneXus.Security.ExternalObject<GeneXus.Security.API.SdtRepositoryCreateNewSDT>) BribeRio_GAMRepositoryCreateNew_externalReference).FromJsonString(gxTp_Json);
         return returnfromjsonstring ;
      }

      /// <summary>
      /// Each gxTpr_ property reads and writes the same-named member of the wrapped object; the
      /// value itself is held only there.
      /// </summary>
      public int gxTpr_Id
      {
         get {
            if ( BribeRio_GAMRepositoryCreateNew_externalReference == null )
            {
               BribeRio_GAMRepositoryCreateNew_externalReference = new GeneXus.Security.GAMRepositoryCreateNew(context);
            }
            return BribeRio_GAMRepositoryCreateNew_externalReference.Id ;
         }

         set {
            if ( BribeRio_GAMRepositoryCreateNew_externalReference == null )
            {
               BribeRio_GAMRepositoryCreateNew_externalReference = new GeneXus.Security.GAMRepositoryCreateNew(context);
            }
            BribeRio_GAMRepositoryCreateNew_externalReference.Id = value;
            // The recorded name uses the wrapper's casing, for example "Id" here and
            // "Encriptionkey" below, not the wrapped object's member names.
            SetDirty("Id");
         }

      }

      public string gxTpr_Guid
      {
         get {
            if ( BribeRio_GAMRepositoryCreateNew_externalReference == null )
            {
               BribeRio_GAMRepositoryCreateNew_externalReference = new GeneXus.Security.GAMRepositoryCreateNew(context);
            }
            return BribeRio_GAMRepositoryCreateNew_externalReference.GUID ;
         }

         set {
            if ( BribeRio_GAMRepositoryCreateNew_externalReference == null )
            {
               BribeRio_GAMRepositoryCreateNew_externalReference = new GeneXus.Security.GAMRepositoryCreateNew(context);
            }
            BribeRio_GAMRepositoryCreateNew_externalReference.GUID = value;
            SetDirty("Guid");
         }

      }

      /// <summary>
      /// The name is kept exactly as the wrapped member spells it, EncriptionKey, so renaming
      /// either side breaks the pairing.
      /// </summary>
      public string gxTpr_Encriptionkey
      {
         get {
            if ( BribeRio_GAMRepositoryCreateNew_externalReference == null )
            {
               BribeRio_GAMRepositoryCreateNew_externalReference = new GeneXus.Security.GAMRepositoryCreateNew(context);
            }
            return BribeRio_GAMRepositoryCreateNew_externalReference.EncriptionKey ;
         }

         set {
            if ( BribeRio_GAMRepositoryCreateNew_externalReference == null )
            {
               BribeRio_GAMRepositoryCreateNew_externalReference = new GeneXus.Security.GAMRepositoryCreateNew(context);
            }
            BribeRio_GAMRepositoryCreateNew_externalReference.EncriptionKey = value;
            // Marks the property as changed only after the assignment to the wrapped object has
            // completed without throwing.
            SetDirty("Encriptionkey");
         }

      }

      public string gxTpr_Anonymoususerguid
      {
         get {
            if ( BribeRio_GAMRepositoryCreateNew_externalReference == null )
            {
               BribeRio_GAMRepositoryCreateNew_externalReference = new GeneXus.Security.GAMRepositoryCreateNew(context);
            }
            return BribeRio_GAMRepositoryCreateNew_externalReference.AnonymousUserGUID ;
         }

         set {
            if ( BribeRio_GAMRepositoryCreateNew_externalReference == null )
            {
               BribeRio_GAMRepositoryCreateNew_externalReference = new GeneXus.Security.GAMRepositoryCreateNew(context);
            }
            BribeRio_GAMRepositoryCreateNew_externalReference.AnonymousUserGUID = value;
            SetDirty("Anonymoususerguid");
         }

      }

      /// <summary>
      /// Declared long, unlike the int Id and security policy id, to match the wrapped member's
      /// type.
      /// </summary>
      public long gxTpr_Defaultroleid
      {
         get {
            if ( BribeRio_GAMRepositoryCreateNew_externalReference == null )
            {
               BribeRio_GAMRepositoryCreateNew_externalReference = new GeneXus.Security.GAMRepositoryCreateNew(context);
            }
            return BribeRio_GAMRepositoryCreateNew_externalReference.DefaultRoleId ;
         }

         set {
            if ( BribeRio_GAMRepositoryCreateNew_externalReference == null )
            {
               BribeRio_GAMRepositoryCreateNew_externalReference = new GeneXus.Security.GAMRepositoryCreateNew(context);
            }
            BribeRio_GAMRepositoryCreateNew_externalReference.DefaultRoleId = value;
            SetDirty("Defaultroleid");
         }

      }

      /// <summary>
      /// Declared int, while both role ids are long.
      /// </summary>
      public int gxTpr_Defaultsecuritypolicyid
      {
         get {
            if ( BribeRio_GAMRepositoryCreateNew_externalReference == null )
            {
               BribeRio_GAMRepositoryCreateNew_externalReference = new GeneXus.Security.GAMRepositoryCreateNew(context);
            }
            return BribeRio_GAMRepositoryCreateNew_externalReference.DefaultSecurityPolicyId ;
         }

         set {
            if ( BribeRio_GAMRepositoryCreateNew_externalReference == null )
            {
               BribeRio_GAMRepositoryCreateNew_externalReference = new GeneXus.Security.GAMRepositoryCreateNew(context);
            }
            BribeRio_GAMRepositoryCreateNew_externalReference.DefaultSecurityPolicyId = value;
            SetDirty("Defaultsecuritypolicyid");
         }

      }

      public string gxTpr_Adminuserguid
      {
         get {
            if ( BribeRio_GAMRepositoryCreateNew_externalReference == null )
            {
               BribeRio_GAMRepositoryCreateNew_externalReference = new GeneXus.Security.GAMRepositoryCreateNew(context);
            }
            return BribeRio_GAMRepositoryCreateNew_externalReference.AdminUserGUID ;
         }

         set {
            if ( BribeRio_GAMRepositoryCreateNew_externalReference == null )
            {
               BribeRio_GAMRepositoryCreateNew_externalReference = new GeneXus.Security.GAMRepositoryCreateNew(context);
            }
            BribeRio_GAMRepositoryCreateNew_externalReference.AdminUserGUID = value;
            SetDirty("Adminuserguid");
         }

      }

      public long gxTpr_Adminroleid
      {
         get {
            if ( BribeRio_GAMRepositoryCreateNew_externalReference == null )
            {
               BribeRio_GAMRepositoryCreateNew_externalReference = new GeneXus.Security.GAMRepositoryCreateNew(context);
            }
            return BribeRio_GAMRepositoryCreateNew_externalReference.AdminRoleId ;
         }

         set {
            if ( BribeRio_GAMRepositoryCreateNew_externalReference == null )
            {
               BribeRio_GAMRepositoryCreateNew_externalReference = new GeneXus.Security.GAMRepositoryCreateNew(context);
            }
            BribeRio_GAMRepositoryCreateNew_externalReference.AdminRoleId = value;
            SetDirty("Adminroleid");
         }

      }

      public string gxTpr_Connectionfile
      {
         get {
            if ( BribeRio_GAMRepositoryCreateNew_externalReference == null )
            {
               BribeRio_GAMRepositoryCreateNew_externalReference = new GeneXus.Security.GAMRepositoryCreateNew(context);
            }
            return BribeRio_GAMRepositoryCreateNew_externalReference.ConnectionFile ;
         }

         set {
            if ( BribeRio_GAMRepositoryCreateNew_externalReference == null )
            {
               BribeRio_GAMRepositoryCreateNew_externalReference = new GeneXus.Security.GAMRepositoryCreateNew(context);
            }
            BribeRio_GAMRepositoryCreateNew_externalReference.ConnectionFile = value;
            SetDirty("Connectionfile");
         }

      }

      public string gxTpr_Administratorusername
      {
         get {
            if ( BribeRio_GAMRepositoryCreateNew_externalReference == null )
            {
               BribeRio_GAMRepositoryCreateNew_externalReference = new GeneXus.Security.GAMRepositoryCreateNew(context);
            }
            return BribeRio_GAMRepositoryCreateNew_externalReference.AdministratorUserName ;
         }

         set {
            if ( BribeRio_GAMRepositoryCreateNew_externalReference == null )
            {
               BribeRio_GAMRepositoryCreateNew_externalReference = new GeneXus.Security.GAMRepositoryCreateNew(context);
            }
            BribeRio_GAMRepositoryCreateNew_externalReference.AdministratorUserName = value;
            SetDirty("Administratorusername");
         }

      }

      /// <summary>
      /// Passes the password through exactly as given; the wrapper does not transform it.
      /// </summary>
      public string gxTpr_Administratoruserpassword
      {
         get {
            if ( BribeRio_GAMRepositoryCreateNew_externalReference == null )
            {
               BribeRio_GAMRepositoryCreateNew_externalReference = new GeneXus.Security.GAMRepositoryCreateNew(context);
            }
            return BribeRio_GAMRepositoryCreateNew_externalReference.AdministratorUserPassword ;
         }

         set {
            if ( BribeRio_GAMRepositoryCreateNew_externalReference == null )
            {
               BribeRio_GAMRepositoryCreateNew_externalReference = new GeneXus.Security.GAMRepositoryCreateNew(context);
            }
            BribeRio_GAMRepositoryCreateNew_externalReference.AdministratorUserPassword = value;
            // Like every setter, this marks the property as changed even when the new value equals
            // the old one.
            SetDirty("Administratoruserpassword");
         }

      }

      public string gxTpr_Connectionusername
      {
         get {
            if ( BribeRio_GAMRepositoryCreateNew_externalReference == null )
            {
               BribeRio_GAMRepositoryCreateNew_externalReference = new GeneXus.Security.GAMRepositoryCreateNew(context);
            }
            return BribeRio_GAMRepositoryCreateNew_externalReference.ConnectionUserName ;
         }

         set {
            if ( BribeRio_GAMRepositoryCreateNew_externalReference == null )
            {
               BribeRio_GAMRepositoryCreateNew_externalReference = new GeneXus.Security.GAMRepositoryCreateNew(context);
            }
            BribeRio_GAMRepositoryCreateNew_externalReference.ConnectionUserName = value;
            SetDirty("Connectionusername");
         }

      }

      public string gxTpr_Connectionuserpassword
      {
         get {
            if ( BribeRio_GAMRepositoryCreateNew_externalReference == null )
            {
               BribeRio_GAMRepositoryCreateNew_externalReference = new GeneXus.Security.GAMRepositoryCreateNew(context);
            }
            return BribeRio_GAMRepositoryCreateNew_externalReference.ConnectionUserPassword ;
         }

         set {
            if ( BribeRio_GAMRepositoryCreateNew_externalReference == null )
            {
               BribeRio_GAMRepositoryCreateNew_externalReference = new GeneXus.Security.GAMRepositoryCreateNew(context);
            }
            BribeRio_GAMRepositoryCreateNew_externalReference.ConnectionUserPassword = value;
            SetDirty("Connectionuserpassword");
         }

      }

      /// <summary>
      /// Exposes the wrapped object itself, creating it on read if needed, so callers can use
      /// members this wrapper does not forward.
      /// </summary>
      public object ExternalInstance
      {
         get {
            if ( BribeRio_GAMRepositoryCreateNew_externalReference == null )
            {
               BribeRio_GAMRepositoryCreateNew_externalReference = new GeneXus.Security.GAMRepositoryCreateNew(context);
            }
            return BribeRio_GAMRepositoryCreateNew_externalReference;
         }

         set {
            // The cast throws InvalidCastException for an object of another type. Assigning null
            // makes the next accessor create a fresh object from context. No property is marked
            // dirty here.
            BribeRio_GAMRepositoryCreateNew_externalReference = ( GeneXus.Security.GAMRepositoryCreateNew) value ;
         }

      }

      /// <summary>
      /// Gets and sets the static _typeProps, so the metadata is per class, not per instance.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value;
         }

      }

      /// <summary>
      /// Called by the context constructor and does no work.
      /// </summary>
      public void initialize( )
      {
         return  ;
      }

   }

}
