/*
 * Wraps one GeneXus.Security.GAMAuthenticationTypeTrusted object so it can be used as a
 * GxUserType, with every property, the string and JSON conversions and the Descriptions collection
 * reading or writing through to it. Every accessor first creates the wrapped object from the
 * context field if it is still null, so callers never have to create it themselves. Callers can
 * also supply an existing object through ExternalInstance. Property setters forward the value and
 * then pass the property name to SetDirty. The Descriptions collection is converted between the
 * wrapped list type and a GXExternalCollection on every get and set.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.Xml.Serialization;
namespace GeneXus.Programs.briberio {
   [Serializable]
   public class SdtGAMAuthenticationTypeTrusted : GxUserType, IGxExternalObject
   {
      /// <summary>
      /// Static, so one table is shared by all instances; it is created empty on the first JsonMap
      /// call and this class never adds entries to it.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Because the table holds no entries, the Hashtable indexer returns null for any key, so
      /// JsonMap("Name") returns null; a null argument makes the Hashtable throw
      /// ArgumentNullException.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)(mapper[value]) ;
      }

      /// <summary>
      /// Sets nothing in this class; the wrapped object is still built lazily on first access,
      /// using whatever context the instance holds at that moment.
      /// </summary>
      public SdtGAMAuthenticationTypeTrusted( )
      {
      }

      /// <summary>
      /// The context is stored before anything else so that later lazy creation of the wrapped
      /// object receives it; initialize itself does nothing.
      /// </summary>
      public SdtGAMAuthenticationTypeTrusted( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// On a fresh instance this first builds a default wrapped object, so the result is that
      /// object's text rather than null.
      /// </summary>
      public string tostring( )
      {
         if ( BribeRio_GAMAuthenticationTypeTrusted_externalReference == null )
         {
            BribeRio_GAMAuthenticationTypeTrusted_externalReference = new GeneXus.Security.GAMAuthenticationTypeTrusted(context);
         }
         String sDump = "";
         sDump = BribeRio_GAMAuthenticationTypeTrusted_externalReference.ToString();
         return sDump;
      }

      /// <summary>
      /// Like tostring, this creates a default wrapped object if needed, so it returns the JSON of
      /// empty values rather than null.
      /// </summary>
      public string tojsonstring( )
      {
         if ( BribeRio_GAMAuthenticationTypeTrusted_externalReference == null )
         {
            BribeRio_GAMAuthenticationTypeTrusted_externalReference = new GeneXus.Security.GAMAuthenticationTypeTrusted(context);
         }
         String sDump = "";
         sDump = BribeRio_GAMAuthenticationTypeTrusted_externalReference.ToJsonString();
         return sDump;
      }

      /// <summary>
      /// Loads the JSON into the wrapped object, creating it first if needed, and returns whatever
      /// FromJsonString reports. Unlike the property setters it passes no names to SetDirty.
      /// </summary>
      public bool fromjsonstring( string gxTp_Json )
      {
         if ( BribeRio_GAMAuthenticationTypeTrusted_externalReference == null )
         {
            BribeRio_GAMAuthenticationTypeTrusted_externalReference = new GeneXus.Security.GAMAuthenticationTypeTrusted(context);
         }
         bool returnfromjsonstring = false;
         returnfromjsonstring = BribeRio_GAMAuthenticationTypeTrusted_externalReference.FromJsonString(gxTp_Json);
         return returnfromjsonstring;
      }

      /// <summary>
      /// Every scalar property below follows the same pattern: ensure the wrapped object exists,
      /// read its member directly on get, and on set write the member and then call SetDirty with
      /// the suffix after gxTpr_. For example, setting gxTpr_Isenable calls SetDirty("Isenable").
      /// Reads never call SetDirty.
      /// </summary>
      public string gxTpr_Name
      {
         get {
            if ( BribeRio_GAMAuthenticationTypeTrusted_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeTrusted_externalReference = new GeneXus.Security.GAMAuthenticationTypeTrusted(context);
            }
            return BribeRio_GAMAuthenticationTypeTrusted_externalReference.Name ;
         }

         set {
            if ( BribeRio_GAMAuthenticationTypeTrusted_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeTrusted_externalReference = new GeneXus.Security.GAMAuthenticationTypeTrusted(context);
            }
            BribeRio_GAMAuthenticationTypeTrusted_externalReference.Name = value;
            // SetDirty runs only after the write, so if the wrapped setter throws, the name is not
            // passed on.
            SetDirty("Name");
         }

      }

      public bool gxTpr_Isenable
      {
         get {
            if ( BribeRio_GAMAuthenticationTypeTrusted_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeTrusted_externalReference = new GeneXus.Security.GAMAuthenticationTypeTrusted(context);
            }
            return BribeRio_GAMAuthenticationTypeTrusted_externalReference.IsEnable ;
         }

         set {
            if ( BribeRio_GAMAuthenticationTypeTrusted_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeTrusted_externalReference = new GeneXus.Security.GAMAuthenticationTypeTrusted(context);
            }
            BribeRio_GAMAuthenticationTypeTrusted_externalReference.IsEnable = value;
            SetDirty("Isenable");
         }

      }

      public string gxTpr_Description
      {
         get {
            if ( BribeRio_GAMAuthenticationTypeTrusted_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeTrusted_externalReference = new GeneXus.Security.GAMAuthenticationTypeTrusted(context);
            }
            return BribeRio_GAMAuthenticationTypeTrusted_externalReference.Description ;
         }

         set {
            if ( BribeRio_GAMAuthenticationTypeTrusted_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeTrusted_externalReference = new GeneXus.Security.GAMAuthenticationTypeTrusted(context);
            }
            BribeRio_GAMAuthenticationTypeTrusted_externalReference.Description = value;
            SetDirty("Description");
         }

      }

      public string gxTpr_Impersonate
      {
         get {
            if ( BribeRio_GAMAuthenticationTypeTrusted_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeTrusted_externalReference = new GeneXus.Security.GAMAuthenticationTypeTrusted(context);
            }
            return BribeRio_GAMAuthenticationTypeTrusted_externalReference.Impersonate ;
         }

         set {
            if ( BribeRio_GAMAuthenticationTypeTrusted_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeTrusted_externalReference = new GeneXus.Security.GAMAuthenticationTypeTrusted(context);
            }
            BribeRio_GAMAuthenticationTypeTrusted_externalReference.Impersonate = value;
            SetDirty("Impersonate");
         }

      }

      /// <summary>
      /// The DateTime is handed through unchanged, with no time zone or kind conversion in this
      /// class.
      /// </summary>
      public DateTime gxTpr_Datecreated
      {
         get {
            if ( BribeRio_GAMAuthenticationTypeTrusted_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeTrusted_externalReference = new GeneXus.Security.GAMAuthenticationTypeTrusted(context);
            }
            return BribeRio_GAMAuthenticationTypeTrusted_externalReference.DateCreated ;
         }

         set {
            if ( BribeRio_GAMAuthenticationTypeTrusted_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeTrusted_externalReference = new GeneXus.Security.GAMAuthenticationTypeTrusted(context);
            }
            BribeRio_GAMAuthenticationTypeTrusted_externalReference.DateCreated = value;
            SetDirty("Datecreated");
         }

      }

      public string gxTpr_Usercreated
      {
         get {
            if ( BribeRio_GAMAuthenticationTypeTrusted_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeTrusted_externalReference = new GeneXus.Security.GAMAuthenticationTypeTrusted(context);
            }
            return BribeRio_GAMAuthenticationTypeTrusted_externalReference.UserCreated ;
         }

         set {
            if ( BribeRio_GAMAuthenticationTypeTrusted_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeTrusted_externalReference = new GeneXus.Security.GAMAuthenticationTypeTrusted(context);
            }
            BribeRio_GAMAuthenticationTypeTrusted_externalReference.UserCreated = value;
            SetDirty("Usercreated");
         }

      }

      public DateTime gxTpr_Dateupdated
      {
         get {
            if ( BribeRio_GAMAuthenticationTypeTrusted_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeTrusted_externalReference = new GeneXus.Security.GAMAuthenticationTypeTrusted(context);
            }
            return BribeRio_GAMAuthenticationTypeTrusted_externalReference.DateUpdated ;
         }

         set {
            if ( BribeRio_GAMAuthenticationTypeTrusted_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeTrusted_externalReference = new GeneXus.Security.GAMAuthenticationTypeTrusted(context);
            }
            BribeRio_GAMAuthenticationTypeTrusted_externalReference.DateUpdated = value;
            SetDirty("Dateupdated");
         }

      }

      public string gxTpr_Userupdated
      {
         get {
            if ( BribeRio_GAMAuthenticationTypeTrusted_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeTrusted_externalReference = new GeneXus.Security.GAMAuthenticationTypeTrusted(context);
            }
            return BribeRio_GAMAuthenticationTypeTrusted_externalReference.UserUpdated ;
         }

         set {
            if ( BribeRio_GAMAuthenticationTypeTrusted_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeTrusted_externalReference = new GeneXus.Security.GAMAuthenticationTypeTrusted(context);
            }
            BribeRio_GAMAuthenticationTypeTrusted_externalReference.UserUpdated = value;
            SetDirty("Userupdated");
         }

      }

      /// <summary>
      /// Each get builds a new GXExternalCollection and points its ExternalInstance at the
      /// converted wrapped list. Two reads therefore return two distinct wrapper objects, so
      /// compare them by content rather than by reference.
      /// </summary>
      public GXExternalCollection<GeneXus.Programs.briberio.SdtGAMDescription> gxTpr_Descriptions
      {
         get {
            if ( BribeRio_GAMAuthenticationTypeTrusted_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeTrusted_externalReference = new GeneXus.Security.GAMAuthenticationTypeTrusted(context);
            }
            GXExternalCollection<GeneXus.Programs.briberio.SdtGAMDescription> intValue = new GXExternalCollection<GeneXus.Programs.briberio.SdtGAMDescription>(context, "GeneXus.Programs.briberio.SdtGAMDescription", "GeneXus.Programs");
            System.Collections.Generic.List<GeneXus.Security.GAMDescription> externalCollection = BribeRio_GAMAuthenticationTypeTrusted_externalReference.Descriptions;
            intValue.ExternalInstance = CollectionUtils.ConvertToInternal( typeof(System.Collections.Generic.List<GeneXus.Security.GAMDescription>), externalCollection);
            return intValue ;
         }

         // The setter converts value.ExternalInstance back to the wrapped list type and assigns
         // it. A null value throws NullReferenceException at that read, after the wrapped object
         // has already been created.
         set {
            if ( BribeRio_GAMAuthenticationTypeTrusted_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeTrusted_externalReference = new GeneXus.Security.GAMAuthenticationTypeTrusted(context);
            }
            GXExternalCollection<GeneXus.Programs.briberio.SdtGAMDescription> intValue = value;
            // If ConvertToExternal yields something other than a List of GAMDescription, the cast
            // throws InvalidCastException. In that case Descriptions is left unchanged and
            // SetDirty is not called.
            System.Collections.Generic.List<GeneXus.Security.GAMDescription> externalCollection = (System.Collections.Generic.List<GeneXus.Security.GAMDescription>) CollectionUtils.ConvertToExternal( typeof(System.Collections.Generic.List<GeneXus.Security.GAMDescription>), intValue.ExternalInstance);
            BribeRio_GAMAuthenticationTypeTrusted_externalReference.Descriptions = externalCollection;
            SetDirty("Descriptions");
         }

      }

      /// <summary>
      /// Because the getter creates the object when it is missing, it never returns null.
      /// </summary>
      public object ExternalInstance
      {
         get {
            if ( BribeRio_GAMAuthenticationTypeTrusted_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeTrusted_externalReference = new GeneXus.Security.GAMAuthenticationTypeTrusted(context);
            }
            return BribeRio_GAMAuthenticationTypeTrusted_externalReference ;
         }

         // Does no creation and no SetDirty. Assigning null drops all current values, and the next
         // access builds a fresh default object. Any object that is not a
         // GAMAuthenticationTypeTrusted throws InvalidCastException.
         set {
            BribeRio_GAMAuthenticationTypeTrusted_externalReference = (GeneXus.Security.GAMAuthenticationTypeTrusted)(value);
         }

      }

      /// <summary>
      /// Backed by the static _typeProps, so setting it through one instance changes it for every
      /// instance.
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

      [SoapIgnore]
      [XmlIgnore]
      private static GeneXus.Utils.GXTypeInfo _typeProps;
      /// <summary>
      /// The single wrapped object. It stays null until the first accessor call or an
      /// ExternalInstance assignment.
      /// </summary>
      protected GeneXus.Security.GAMAuthenticationTypeTrusted BribeRio_GAMAuthenticationTypeTrusted_externalReference=null ;
      /// <summary>
      /// Only the context constructor calls this, and it does nothing.
      /// </summary>
      public void initialize( )
      {
      }

   }

}
