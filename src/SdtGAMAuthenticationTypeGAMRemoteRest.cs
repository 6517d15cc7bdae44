/*
 * Wraps one GeneXus.Security.GAMAuthenticationTypeGAMRemoteRest object and exposes its load, save
 * and delete calls, its status checks, its JSON conversion and its settings through lower-case
 * methods and gxTpr_ properties. Every member reads or creates the same wrapped instance held in
 * one field, so a load followed by property reads or a save acts on a single object. Plain values
 * pass through unchanged. Nested objects and lists are wrapped in new SdtGAM... wrappers on each
 * read and unwrapped on each write. Each property setter marks its property dirty through the base
 * type's SetDirty after forwarding the value.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Mail.Util;
using GeneXus.Security;
namespace GeneXus.Programs.briberio {
   /// <summary>
   /// Keeps no settings of its own: each value is read from or written to the wrapped object, which
   /// ExternalInstance exposes and replaces.
   /// </summary>
   [Serializable]
   public class SdtGAMAuthenticationTypeGAMRemoteRest : GxUserType, IGxExternalObject
   {
      /// <summary>
      /// Neither assigns context nor calls initialize, so a wrapped object created later on first
      /// use gets whatever context the base type holds at that time.
      /// </summary>
      public SdtGAMAuthenticationTypeGAMRemoteRest( )
      {
      }

      /// <summary>
      /// The context stored here is passed to every wrapped object this instance creates lazily, so
      /// it must be set before any other member runs.
      /// </summary>
      public SdtGAMAuthenticationTypeGAMRemoteRest( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Looks up a JSON name mapping in a static table that is shared by every instance of this
      /// class.
      /// </summary>
      public override string JsonMap( string value )
      {
         // Builds the table on the first call only; later calls reuse it.
         if (mapper == null)
         {
            mapper = new System.Collections.Hashtable();
         }
         // A Hashtable returns null for a missing key, and nothing in this class adds entries, so
         // every lookup here yields null.
         return (string)mapper[value];
      }

      /// <summary>
      /// Loads the named entry into the wrapped object and returns nothing, so the caller has to
      /// check the outcome through success, fail or geterrors.
      /// </summary>
      public void load( String gxTp_Name )
      {
         // Every member repeats this null check so the wrapped object exists from the first use,
         // built with the stored context; once set, the same instance is reused until
         // ExternalInstance replaces it.
         if ( BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference == null )
         {
            BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference = new GeneXus.Security.GAMAuthenticationTypeGAMRemoteRest(context);
         }
         // The name goes through unchanged; an empty or null name is left for the wrapped object
         // to handle.
         BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference.Load(gxTp_Name);
         return  ;
      }

      /// <summary>
      /// Saves the wrapped object's current state, including values set earlier through the gxTpr_
      /// properties. Nothing is returned.
      /// </summary>
      public void save( )
      {
         if ( BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference == null )
         {
            BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference = new GeneXus.Security.GAMAuthenticationTypeGAMRemoteRest(context);
         }
         BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference.Save();
         return  ;
      }

      /// <summary>
      /// Asks the wrapped object to delete itself. Like save, it returns nothing and leaves the
      /// outcome to success, fail or geterrors.
      /// </summary>
      public void delete( )
      {
         if ( BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference == null )
         {
            BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference = new GeneXus.Security.GAMAuthenticationTypeGAMRemoteRest(context);
         }
         BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference.Delete();
         return  ;
      }

      /// <summary>
      /// Gives back the wrapped object's own Success result. When called first, before any load or
      /// save, it queries a newly created object.
      /// </summary>
      public bool success( )
      {
         if ( BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference == null )
         {
            BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference = new GeneXus.Security.GAMAuthenticationTypeGAMRemoteRest(context);
         }
         bool returnsuccess ;
         returnsuccess = BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference.Success();
         return returnsuccess ;
      }

      /// <summary>
      /// Returns whatever the wrapped object's Fail gives back.
      /// </summary>
      public bool fail( )
      {
         if ( BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference == null )
         {
            BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference = new GeneXus.Security.GAMAuthenticationTypeGAMRemoteRest(context);
         }
         bool returnfail ;
         returnfail = BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference.Fail();
         return returnfail ;
      }

      /// <summary>
      /// Builds a new collection on every call, so changes made to the returned collection are not
      /// written back to the wrapped object.
      /// </summary>
      public GXExternalCollection<Programs.briberio.SdtGAMError> geterrors( )
      {
         if ( BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference == null )
         {
            BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference = new GeneXus.Security.GAMAuthenticationTypeGAMRemoteRest(context);
         }
         GXExternalCollection<Programs.briberio.SdtGAMError> intValue;
         // The first string is the full name of the wrapper item type, which tells the collection
         // what type its items are.
         intValue = new GXExternalCollection<Programs.briberio.SdtGAMError>( context, "GeneXus.Programs.briberio.SdtGAMError", "GeneXus.Programs");
         System.Collections.Generic.List<Security.GAMError> externalValue ;
         externalValue = BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference.GetErrors();
         // Converts the library's list of GAMError into wrapper items.
         intValue.ExternalInstance = CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<Security.GAMError>), externalValue);
         return intValue ;
      }

      /// <summary>
      /// The empty string is overwritten at once; the result is whatever the wrapped object's
      /// ToString returns.
      /// </summary>
      public String tostring( )
      {
         if ( BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference == null )
         {
            BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference = new GeneXus.Security.GAMAuthenticationTypeGAMRemoteRest(context);
         }
         String returntostring ;
         returntostring = "";
         returntostring = BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference.ToString();
         return returntostring ;
      }

      /// <summary>
      /// Serializes the wrapped object through its own ToJsonString; this class adds nothing to the
      /// output.
      /// </summary>
      public String tojsonstring( )
      {
         if ( BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference == null )
         {
            BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference = new GeneXus.Security.GAMAuthenticationTypeGAMRemoteRest(context);
         }
         String returntojsonstring ;
         returntojsonstring = "";
         returntojsonstring = BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference.ToJsonString();
         return returntojsonstring ;
      }

      /// <summary>
      /// Fills the wrapped object from the JSON text and returns its bool result. Unlike the
      /// property setters, it marks no property dirty.
      /// </summary>
      public bool fromjsonstring( String gxTp_Json )
      {
         if ( BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference == null )
         {
            BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference = new GeneXus.Security.GAMAuthenticationTypeGAMRemoteRest(context);
         }
         bool returnfromjsonstring;
         returnfromjsonstring = BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference.FromJsonString(gxTp_Json);
         return returnfromjsonstring ;
      }

      /// <summary>
      /// The pattern for every plain property: the getter reads the wrapped object's matching
      /// member, and the setter writes it and then marks the property dirty.
      /// </summary>
      public string gxTpr_Name
      {
         get {
            if ( BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference = new GeneXus.Security.GAMAuthenticationTypeGAMRemoteRest(context);
            }
            return BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference.Name ;
         }

         set {
            if ( BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference = new GeneXus.Security.GAMAuthenticationTypeGAMRemoteRest(context);
            }
            BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference.Name = value;
            // The dirty key is the property name with only its first letter in upper case,
            // matching the gxTpr_ suffix; the other setters follow the same rule.
            SetDirty("Name");
         }

      }

      public string gxTpr_Functionid
      {
         get {
            if ( BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference = new GeneXus.Security.GAMAuthenticationTypeGAMRemoteRest(context);
            }
            return BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference.FunctionId ;
         }

         set {
            if ( BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference = new GeneXus.Security.GAMAuthenticationTypeGAMRemoteRest(context);
            }
            BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference.FunctionId = value;
            SetDirty("Functionid");
         }

      }

      /// <summary>
      /// Passes the bool through as it is; false is a real value, not an empty or unset marker.
      /// </summary>
      public bool gxTpr_Isenable
      {
         get {
            if ( BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference = new GeneXus.Security.GAMAuthenticationTypeGAMRemoteRest(context);
            }
            return BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference.IsEnable ;
         }

         set {
            if ( BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference = new GeneXus.Security.GAMAuthenticationTypeGAMRemoteRest(context);
            }
            BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference.IsEnable = value;
            SetDirty("Isenable");
         }

      }

      public string gxTpr_Description
      {
         get {
            if ( BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference = new GeneXus.Security.GAMAuthenticationTypeGAMRemoteRest(context);
            }
            return BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference.Description ;
         }

         set {
            if ( BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference = new GeneXus.Security.GAMAuthenticationTypeGAMRemoteRest(context);
            }
            BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference.Description = value;
            SetDirty("Description");
         }

      }

      public string gxTpr_Smallimagename
      {
         get {
            if ( BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference = new GeneXus.Security.GAMAuthenticationTypeGAMRemoteRest(context);
            }
            return BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference.SmallImageName ;
         }

         set {
            if ( BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference = new GeneXus.Security.GAMAuthenticationTypeGAMRemoteRest(context);
            }
            BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference.SmallImageName = value;
            SetDirty("Smallimagename");
         }

      }

      public string gxTpr_Bigimagename
      {
         get {
            if ( BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference = new GeneXus.Security.GAMAuthenticationTypeGAMRemoteRest(context);
            }
            return BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference.BigImageName ;
         }

         set {
            if ( BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference = new GeneXus.Security.GAMAuthenticationTypeGAMRemoteRest(context);
            }
            BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference.BigImageName = value;
            SetDirty("Bigimagename");
         }

      }

      /// <summary>
      /// Declared as a string, so whatever text the wrapped object holds is passed through without
      /// checks.
      /// </summary>
      public string gxTpr_Impersonate
      {
         get {
            if ( BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference = new GeneXus.Security.GAMAuthenticationTypeGAMRemoteRest(context);
            }
            return BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference.Impersonate ;
         }

         set {
            if ( BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference = new GeneXus.Security.GAMAuthenticationTypeGAMRemoteRest(context);
            }
            BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference.Impersonate = value;
            SetDirty("Impersonate");
         }

      }

      /// <summary>
      /// Each read returns a new wrapper, so two reads give two different wrapper objects even when
      /// the wrapped object holds the same value.
      /// </summary>
      public Programs.briberio.SdtGAMTwoFactorAuthentication gxTpr_Twofactorauthentication
      {
         get {
            if ( BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference = new GeneXus.Security.GAMAuthenticationTypeGAMRemoteRest(context);
            }
            GeneXus.Programs.briberio.SdtGAMTwoFactorAuthentication intValue ;
            intValue = new GeneXus.Programs.briberio.SdtGAMTwoFactorAuthentication(context);
            GAMTwoFactorAuthentication externalValue ;
            externalValue = BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference.TwoFactorAuthentication;
            // Points the new wrapper at the value the library returns, so later reads through the
            // wrapper see that value.
            intValue.ExternalInstance = externalValue;
            return intValue ;
         }

         set {
            if ( BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference = new GeneXus.Security.GAMAuthenticationTypeGAMRemoteRest(context);
            }
            Programs.briberio.SdtGAMTwoFactorAuthentication intValue ;
            intValue = value;
            GAMTwoFactorAuthentication externalValue ;
            // Unwraps the incoming wrapper by casting its ExternalInstance; a null value throws
            // NullReferenceException, and an instance of another type throws InvalidCastException.
            externalValue = (GAMTwoFactorAuthentication)(((Programs.briberio.SdtGAMTwoFactorAuthentication)(intValue)).ExternalInstance);
            BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference.TwoFactorAuthentication = externalValue;
            SetDirty("Twofactorauthentication");
         }

      }

      /// <summary>
      /// Same read and write pattern as Twofactorauthentication: a new wrapper on each read and an
      /// unwrapped, cast value on each write.
      /// </summary>
      public Programs.briberio.SdtGAMAuthenticationGAMRemoteRest gxTpr_Gamremoterest
      {
         get {
            if ( BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference = new GeneXus.Security.GAMAuthenticationTypeGAMRemoteRest(context);
            }
            GeneXus.Programs.briberio.SdtGAMAuthenticationGAMRemoteRest intValue ;
            intValue = new GeneXus.Programs.briberio.SdtGAMAuthenticationGAMRemoteRest(context);
            GAMAuthenticationGAMRemoteRest externalValue ;
            externalValue = BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference.GAMRemoteRest;
            intValue.ExternalInstance = externalValue;
            return intValue ;
         }

         set {
            if ( BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference = new GeneXus.Security.GAMAuthenticationTypeGAMRemoteRest(context);
            }
            Programs.briberio.SdtGAMAuthenticationGAMRemoteRest intValue ;
            intValue = value;
            GAMAuthenticationGAMRemoteRest externalValue ;
            // A null value throws here before anything is assigned or marked dirty.
            externalValue = (GAMAuthenticationGAMRemoteRest)(((Programs.briberio.SdtGAMAuthenticationGAMRemoteRest)(intValue)).ExternalInstance);
            BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference.GAMRemoteRest = externalValue;
            SetDirty("Gamremoterest");
         }

      }

      /// <summary>
      /// The DateTime goes through unchanged with no time zone conversion; setting it still marks
      /// Datecreated dirty.
      /// </summary>
      public DateTime gxTpr_Datecreated
      {
         get {
            if ( BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference = new GeneXus.Security.GAMAuthenticationTypeGAMRemoteRest(context);
            }
            return BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference.DateCreated ;
         }

         set {
            if ( BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference = new GeneXus.Security.GAMAuthenticationTypeGAMRemoteRest(context);
            }
            BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference.DateCreated = value;
            SetDirty("Datecreated");
         }

      }

      public string gxTpr_Usercreated
      {
         get {
            if ( BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference = new GeneXus.Security.GAMAuthenticationTypeGAMRemoteRest(context);
            }
            return BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference.UserCreated ;
         }

         set {
            if ( BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference = new GeneXus.Security.GAMAuthenticationTypeGAMRemoteRest(context);
            }
            BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference.UserCreated = value;
            SetDirty("Usercreated");
         }

      }

      public DateTime gxTpr_Dateupdated
      {
         get {
            if ( BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference = new GeneXus.Security.GAMAuthenticationTypeGAMRemoteRest(context);
            }
            return BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference.DateUpdated ;
         }

         set {
            if ( BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference = new GeneXus.Security.GAMAuthenticationTypeGAMRemoteRest(context);
            }
            BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference.DateUpdated = value;
            SetDirty("Dateupdated");
         }

      }

      public string gxTpr_Userupdated
      {
         get {
            if ( BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference = new GeneXus.Security.GAMAuthenticationTypeGAMRemoteRest(context);
            }
            return BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference.UserUpdated ;
         }

         set {
            if ( BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference = new GeneXus.Security.GAMAuthenticationTypeGAMRemoteRest(context);
            }
            BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference.UserUpdated = value;
            SetDirty("Userupdated");
         }

      }

      /// <summary>
      /// Converts the library's list into a new collection on each read, so adding items to the
      /// returned collection does not reach the wrapped object until it is assigned back through
      /// the setter.
      /// </summary>
      public GXExternalCollection<Programs.briberio.SdtGAMDescription> gxTpr_Descriptions
      {
         get {
            if ( BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference = new GeneXus.Security.GAMAuthenticationTypeGAMRemoteRest(context);
            }
            GXExternalCollection<Programs.briberio.SdtGAMDescription> intValue;
            intValue = new GXExternalCollection<Programs.briberio.SdtGAMDescription>( context, "GeneXus.Programs.briberio.SdtGAMDescription", "GeneXus.Programs");
            System.Collections.Generic.List<Security.GAMDescription> externalValue ;
            externalValue = BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference.Descriptions;
            intValue.ExternalInstance = CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<Security.GAMDescription>), externalValue);
            return intValue ;
         }

         set {
            if ( BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference = new GeneXus.Security.GAMAuthenticationTypeGAMRemoteRest(context);
            }
            GXExternalCollection<Programs.briberio.SdtGAMDescription> intValue ;
            intValue = value;
            System.Collections.Generic.List<Security.GAMDescription> externalValue ;
            // Converts the collection's underlying list back to the library's list type; a null
            // value throws before the wrapped object changes.
            externalValue = (System.Collections.Generic.List<Security.GAMDescription>)(CollectionUtils.ConvertToExternal(typeof(System.Collections.Generic.List< Security.GAMDescription>),intValue.ExternalInstance));
            BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference.Descriptions = externalValue;
            SetDirty("Descriptions");
         }

      }

      /// <summary>
      /// Gives access to the wrapped object itself, so other wrappers can unwrap this one as the
      /// Twofactorauthentication and Gamremoterest setters unwrap theirs.
      /// </summary>
      public  Object ExternalInstance
      {
         get {
            if ( BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference = new GeneXus.Security.GAMAuthenticationTypeGAMRemoteRest(context);
            }
            return BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference ;
         }

         set {
            // Replaces the wrapped object with a cast and no null check; a value of another type
            // throws InvalidCastException, and null makes the next member create a new object. No
            // dirty flag is set.
            BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference = ( GeneXus.Security.GAMAuthenticationTypeGAMRemoteRest)(value);
         }

      }

      /// <summary>
      /// Backed by a static field, so setting it on one instance changes it for every instance of
      /// this class.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }

      /// <summary>
      /// Has no steps; the context constructor calls it after storing the context.
      /// </summary>
      public void initialize( )
      {
         return  ;
      }

      [XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      private static GXTypeInfo _typeProps ;
      /// <summary>
      /// The only state each instance holds; it stays null until the first member call or an
      /// ExternalInstance assignment.
      /// </summary>
      protected GeneXus.Security.GAMAuthenticationTypeGAMRemoteRest BribeRio_GAMAuthenticationTypeGAMRemoteRest_externalReference=null ;
      private static Hashtable mapper;
   }

}
