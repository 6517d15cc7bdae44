/*
 * Wraps a GeneXus.Security.GAMAuthenticationExternalUserRoles object so generated program code can
 * read and write its settings and call its operations through the GxUserType and IGxExternalObject
 * contracts. Each public member that touches the wrapped object first creates it from the stored
 * context when the field is still null, then forwards the call. No call order is therefore
 * required, and the first use of such a member, even a plain getter, allocates the wrapped object.
 * Property setters forward the value and then record the changed property name through SetDirty.
 * Lists cross between the two sides through CollectionUtils, which converts between the wrapped
 * object's generic lists and GXExternalCollection wrappers. The error lists returned by the two
 * property operations and the role-properties list both take that route.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Programs.briberio;
namespace GeneXus.Programs.briberio
{
   /// <summary>
   /// Holds no setting values of its own: every value lives in the wrapped object kept in the
   /// protected field near the end. ExternalInstance lets callers read that object directly or
   /// replace it with another one.
   /// </summary>
   [Serializable()]
   public class SdtGAMAuthenticationExternalUserRoles : GxUserType, IGxExternalObject
   {
      /// <summary>
      /// Leaves context null and does not call initialize. Any wrapped object that a member later
      /// creates lazily on this instance is therefore built with a null context.
      /// </summary>
      public SdtGAMAuthenticationExternalUserRoles( )
      {
         /* Constructor for serialization */
      }

      public SdtGAMAuthenticationExternalUserRoles(IGxContext context )
      {
         // Stored before anything else because every lazy creation of the wrapped object, in every
         // member below, reads this field.
         this.context = context;	
         // initialize has an empty body, so this call prepares nothing. The wrapped object is
         // still created only when a member first needs it.
         initialize();
      }
      #region Json

      /// <summary>
      /// Static, so one table is shared by every instance of the class. It is created on the first
      /// JsonMap call, and nothing in this class ever adds an entry to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Because the table is never filled here, Hashtable's indexer returns null for any missing
      /// key, so the result is null for every non-null input. For example, JsonMap("Url") yields
      /// null, and casting that null to string does not throw. A null argument makes the Hashtable
      /// indexer throw ArgumentNullException.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      #endregion Json

      #region Properties

      /// <summary>
      /// Forwards one property for the named authentication type to the wrapped object's
      /// SetProperty and returns its boolean result unchanged. gxTp_Property must be non-null,
      /// because its ExternalInstance is read and cast to GeneXus.Security.GAMPropertySimple. If
      /// that instance is some other type, the cast throws InvalidCastException. The errors wrapper
      /// is created first, so the out parameter is always assigned before the wrapped call runs.
      /// Its contents are attached only after SetProperty returns.
      /// </summary>
      public bool setproperty( string gxTp_AuthenticationTypeName, SdtGAMPropertySimple gxTp_Property, out GXExternalCollection<SdtGAMError> gxTp_Errors )
      {
         // The two strings passed to the collection name SdtGAMError as its item type and
         // GeneXus.Programs as the namespace for it.
         gxTp_Errors = new GXExternalCollection<SdtGAMError>( context, "GeneXus.Programs.briberio.SdtGAMError", "GeneXus.Programs");
         // The same lazy-creation guard opens every member that uses the wrapped object. Calling
         // setproperty on a brand-new wrapper therefore works without any prior property access.
         if ( BribeRio_GAMAuthenticationExternalUserRoles_externalReference == null )
         {
            BribeRio_GAMAuthenticationExternalUserRoles_externalReference = new GeneXus.Security.GAMAuthenticationExternalUserRoles(context);
         }
         bool gxTp_retValue;
         GeneXus.Security.GAMPropertySimple gxTp_Property_aux;
         // Unwraps the caller's SdtGAMPropertySimple to the security library's own type, which is
         // what the wrapped SetProperty accepts.
         gxTp_Property_aux = (GeneXus.Security.GAMPropertySimple)(gxTp_Property.ExternalInstance);
         System.Collections.Generic.List<GeneXus.Security.GAMError> gxTp_Errors_aux = new System.Collections.Generic.List<GeneXus.Security.GAMError>();
         // The wrapped call hands back its error list through the out parameter, and that returned
         // list is what the next line converts.
         gxTp_retValue = BribeRio_GAMAuthenticationExternalUserRoles_externalReference.SetProperty(gxTp_AuthenticationTypeName, gxTp_Property_aux, out gxTp_Errors_aux);
         // ConvertToInternal turns the GAMError list into the form that GXExternalCollection keeps
         // as its ExternalInstance. This is how callers receive the errors typed as SdtGAMError
         // items.
         gxTp_Errors.ExternalInstance = CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<GeneXus.Security.GAMError>),gxTp_Errors_aux);
         return gxTp_retValue ;
      }

      /// <summary>
      /// Same pattern as setproperty, but the property is named by its id string, so no
      /// wrapped-instance cast is needed. Both the boolean result and the errors come straight from
      /// the wrapped RemoveProperty.
      /// </summary>
      public bool removeproperty( string gxTp_AuthenticationTypeName ,
                           string gxTp_PropertyId ,
                           out GXExternalCollection<SdtGAMError> gxTp_Errors )
      {
         gxTp_Errors = new GXExternalCollection<SdtGAMError>( context, "GeneXus.Programs.briberio.SdtGAMError", "GeneXus.Programs");
         if ( BribeRio_GAMAuthenticationExternalUserRoles_externalReference == null )
         {
            BribeRio_GAMAuthenticationExternalUserRoles_externalReference = new GeneXus.Security.GAMAuthenticationExternalUserRoles(context);
         }
         bool gxTp_retValue;
         System.Collections.Generic.List<GeneXus.Security.GAMError> gxTp_Errors_aux = new System.Collections.Generic.List<GeneXus.Security.GAMError>();
         gxTp_retValue = BribeRio_GAMAuthenticationExternalUserRoles_externalReference.RemoveProperty(gxTp_AuthenticationTypeName, gxTp_PropertyId, out gxTp_Errors_aux);
         // Converts the returned GAMError list exactly as setproperty does, so callers can read
         // errors from both operations the same way.
         gxTp_Errors.ExternalInstance = CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<GeneXus.Security.GAMError>),gxTp_Errors_aux);
         return gxTp_retValue ;
      }

      /// <summary>
      /// Returns the wrapped object's ToString text, not text describing this wrapper. On a wrapper
      /// whose field is still null, the call first creates a new wrapped object and then describes
      /// that new instance.
      /// </summary>
      public string tostring( )
      {
         if ( BribeRio_GAMAuthenticationExternalUserRoles_externalReference == null )
         {
            BribeRio_GAMAuthenticationExternalUserRoles_externalReference = new GeneXus.Security.GAMAuthenticationExternalUserRoles(context);
         }
         string gxTp_retValue;
         gxTp_retValue = BribeRio_GAMAuthenticationExternalUserRoles_externalReference.ToString();
         return gxTp_retValue ;
      }

      /// <summary>
      /// Reaches ToJsonString by casting the wrapped object to ExternalObject of
      /// SdtAuthenticationExternalUserRolesSDT. The JSON text comes entirely from the wrapped
      /// object.
      /// </summary>
      public string tojsonstring( )
      {
         if ( BribeRio_GAMAuthenticationExternalUserRoles_externalReference == null )
         {
            BribeRio_GAMAuthenticationExternalUserRoles_externalReference = new GeneXus.Security.GAMAuthenticationExternalUserRoles(context);
         }
         string gxTp_retValue;
         gxTp_retValue = ((GeneXus.Security.ExternalObject<GeneXus.Security.API.SdtAuthenticationExternalUserRolesSDT>)BribeRio_GAMAuthenticationExternalUserRoles_externalReference).ToJsonString();
         return gxTp_retValue ;
      }

      /// <summary>
      /// Loads the wrapped object's state from gxTp_Json through the same cast and returns the
      /// boolean that FromJsonString reports. Unlike the property setters, it calls no SetDirty.
      /// Values changed this way are therefore not recorded as dirty on this wrapper.
      /// </summary>
      public bool fromjsonstring( string gxTp_Json )
      {
         if ( BribeRio_GAMAuthenticationExternalUserRoles_externalReference == null )
         {
            BribeRio_GAMAuthenticationExternalUserRoles_externalReference = new GeneXus.Security.GAMAuthenticationExternalUserRoles(context);
         }
         bool gxTp_retValue;
         gxTp_retValue = ((GeneXus.Security.ExternalObject<GeneXus.Security.API.SdtAuthenticationExternalUserRolesSDT>)BribeRio_GAMAuthenticationExternalUserRoles_externalReference).FromJsonString(gxTp_Json);
         return gxTp_retValue ;
      }

      /// <summary>
      /// Property Url of an object of type string
      /// </summary>
      public string gxTpr_Url
      {
         // Reading creates the wrapped object if needed and returns its URL as is. A read records
         // nothing through SetDirty.
         get {
            if ( BribeRio_GAMAuthenticationExternalUserRoles_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalUserRoles_externalReference = new GeneXus.Security.GAMAuthenticationExternalUserRoles(context);
            }
            string gxTp_retValue;
            gxTp_retValue = BribeRio_GAMAuthenticationExternalUserRoles_externalReference.URL;
            return gxTp_retValue ;
         }

         // The wrapped URL is assigned first and SetDirty runs afterwards. Each setter below
         // follows the same order and passes the part of its own property name after gxTpr_, here
         // "Url".
         set {
            if ( BribeRio_GAMAuthenticationExternalUserRoles_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalUserRoles_externalReference = new GeneXus.Security.GAMAuthenticationExternalUserRoles(context);
            }
            BribeRio_GAMAuthenticationExternalUserRoles_externalReference.URL = value;
            SetDirty("Url");
         }

      }

      /// <summary>
      /// Property Method of an object of type string
      /// </summary>
      public string gxTpr_Method
      {
         // Forwards straight to the wrapped Method value. This wrapper does no validation or case
         // change, so any string, including null, is passed on unchanged.
         get {
            if ( BribeRio_GAMAuthenticationExternalUserRoles_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalUserRoles_externalReference = new GeneXus.Security.GAMAuthenticationExternalUserRoles(context);
            }
            string gxTp_retValue;
            gxTp_retValue = BribeRio_GAMAuthenticationExternalUserRoles_externalReference.Method;
            return gxTp_retValue ;
         }

         // Like every setter here, it assigns even when the new value equals the current one, and
         // SetDirty("Method") is still called in that case.
         set {
            if ( BribeRio_GAMAuthenticationExternalUserRoles_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalUserRoles_externalReference = new GeneXus.Security.GAMAuthenticationExternalUserRoles(context);
            }
            BribeRio_GAMAuthenticationExternalUserRoles_externalReference.Method = value;
            SetDirty("Method");
         }

      }

      /// <summary>
      /// Property Header_key of an object of type string
      /// </summary>
      public string gxTpr_Header_key
      {
         // Header_key and Header_value are forwarded to two separate wrapped members. Reading or
         // setting one here does not touch the other.
         get {
            if ( BribeRio_GAMAuthenticationExternalUserRoles_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalUserRoles_externalReference = new GeneXus.Security.GAMAuthenticationExternalUserRoles(context);
            }
            string gxTp_retValue;
            gxTp_retValue = BribeRio_GAMAuthenticationExternalUserRoles_externalReference.Header_Key;
            return gxTp_retValue ;
         }

         // Marks only "Header_key" dirty. Changing both header key and value needs both setters,
         // which produces two SetDirty calls.
         set {
            if ( BribeRio_GAMAuthenticationExternalUserRoles_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalUserRoles_externalReference = new GeneXus.Security.GAMAuthenticationExternalUserRoles(context);
            }
            BribeRio_GAMAuthenticationExternalUserRoles_externalReference.Header_Key = value;
            SetDirty("Header_key");
         }

      }

      /// <summary>
      /// Property Header_value of an object of type string
      /// </summary>
      public string gxTpr_Header_value
      {
         // Returns the wrapped Header_Value as stored. Note the name difference: Header_value on
         // this side, Header_Value on the wrapped side.
         get {
            if ( BribeRio_GAMAuthenticationExternalUserRoles_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalUserRoles_externalReference = new GeneXus.Security.GAMAuthenticationExternalUserRoles(context);
            }
            string gxTp_retValue;
            gxTp_retValue = BribeRio_GAMAuthenticationExternalUserRoles_externalReference.Header_Value;
            return gxTp_retValue ;
         }

         set {
            if ( BribeRio_GAMAuthenticationExternalUserRoles_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalUserRoles_externalReference = new GeneXus.Security.GAMAuthenticationExternalUserRoles(context);
            }
            BribeRio_GAMAuthenticationExternalUserRoles_externalReference.Header_Value = value;
            SetDirty("Header_value");
         }

      }

      /// <summary>
      /// Property Accesstoken_include of an object of type bool
      /// </summary>
      public bool gxTpr_Accesstoken_include
      {
         // Boolean flag paired with Accesstoken_name below. Each of the two is forwarded on its
         // own, and this wrapper does not tie one to the other.
         get {
            if ( BribeRio_GAMAuthenticationExternalUserRoles_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalUserRoles_externalReference = new GeneXus.Security.GAMAuthenticationExternalUserRoles(context);
            }
            bool gxTp_retValue;
            gxTp_retValue = BribeRio_GAMAuthenticationExternalUserRoles_externalReference.AccessToken_Include;
            return gxTp_retValue ;
         }

         // Stores the flag on the wrapped AccessToken_Include and marks "Accesstoken_include"
         // dirty.
         set {
            if ( BribeRio_GAMAuthenticationExternalUserRoles_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalUserRoles_externalReference = new GeneXus.Security.GAMAuthenticationExternalUserRoles(context);
            }
            BribeRio_GAMAuthenticationExternalUserRoles_externalReference.AccessToken_Include = value;
            SetDirty("Accesstoken_include");
         }

      }

      /// <summary>
      /// Property Accesstoken_name of an object of type string
      /// </summary>
      public string gxTpr_Accesstoken_name
      {
         // Returns the wrapped AccessToken_Name; the capitalisation differs between the two sides,
         // as it does for most properties in this class.
         get {
            if ( BribeRio_GAMAuthenticationExternalUserRoles_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalUserRoles_externalReference = new GeneXus.Security.GAMAuthenticationExternalUserRoles(context);
            }
            string gxTp_retValue;
            gxTp_retValue = BribeRio_GAMAuthenticationExternalUserRoles_externalReference.AccessToken_Name;
            return gxTp_retValue ;
         }

         set {
            if ( BribeRio_GAMAuthenticationExternalUserRoles_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalUserRoles_externalReference = new GeneXus.Security.GAMAuthenticationExternalUserRoles(context);
            }
            BribeRio_GAMAuthenticationExternalUserRoles_externalReference.AccessToken_Name = value;
            SetDirty("Accesstoken_name");
         }

      }

      /// <summary>
      /// Property Additionalparameters of an object of type string
      /// </summary>
      public string gxTpr_Additionalparameters
      {
         // Returns the wrapped AdditionalParameters string as a single value. This wrapper does
         // not parse or split it.
         get {
            if ( BribeRio_GAMAuthenticationExternalUserRoles_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalUserRoles_externalReference = new GeneXus.Security.GAMAuthenticationExternalUserRoles(context);
            }
            string gxTp_retValue;
            gxTp_retValue = BribeRio_GAMAuthenticationExternalUserRoles_externalReference.AdditionalParameters;
            return gxTp_retValue ;
         }

         set {
            if ( BribeRio_GAMAuthenticationExternalUserRoles_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalUserRoles_externalReference = new GeneXus.Security.GAMAuthenticationExternalUserRoles(context);
            }
            BribeRio_GAMAuthenticationExternalUserRoles_externalReference.AdditionalParameters = value;
            SetDirty("Additionalparameters");
         }

      }

      /// <summary>
      /// Property Responseerrordescription_name of an object of type string
      /// </summary>
      public string gxTpr_Responseerrordescription_name
      {
         // Forwards to the wrapped ResponseErrorDescription_Name with no change.
         get {
            if ( BribeRio_GAMAuthenticationExternalUserRoles_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalUserRoles_externalReference = new GeneXus.Security.GAMAuthenticationExternalUserRoles(context);
            }
            string gxTp_retValue;
            gxTp_retValue = BribeRio_GAMAuthenticationExternalUserRoles_externalReference.ResponseErrorDescription_Name;
            return gxTp_retValue ;
         }

         set {
            if ( BribeRio_GAMAuthenticationExternalUserRoles_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalUserRoles_externalReference = new GeneXus.Security.GAMAuthenticationExternalUserRoles(context);
            }
            BribeRio_GAMAuthenticationExternalUserRoles_externalReference.ResponseErrorDescription_Name = value;
            SetDirty("Responseerrordescription_name");
         }

      }

      /// <summary>
      /// Property Responseroleproperties of an object of type GXExternalCollection<SdtGAMPropertySimple>
      /// </summary>
      public GXExternalCollection<SdtGAMPropertySimple> gxTpr_Responseroleproperties
      {
         // Each read builds a new GXExternalCollection around the converted ResponseRoleProperties
         // list. Two reads therefore return two distinct wrapper objects, so compare their
         // contents rather than their references.
         get {
            if ( BribeRio_GAMAuthenticationExternalUserRoles_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalUserRoles_externalReference = new GeneXus.Security.GAMAuthenticationExternalUserRoles(context);
            }
            GXExternalCollection<SdtGAMPropertySimple> gxTp_retValue = new GXExternalCollection<SdtGAMPropertySimple>( context, "GeneXus.Programs.briberio.SdtGAMPropertySimple", "GeneXus.Programs");
            System.Collections.Generic.List<GeneXus.Security.GAMPropertySimple> gxTp_retValue_aux = new System.Collections.Generic.List<GeneXus.Security.GAMPropertySimple>();
            gxTp_retValue_aux = BribeRio_GAMAuthenticationExternalUserRoles_externalReference.ResponseRoleProperties;
            // ConvertToInternal adapts the wrapped GAMPropertySimple list into the collection's
            // internal form so that its items are seen as SdtGAMPropertySimple.
            gxTp_retValue.ExternalInstance = CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<GeneXus.Security.GAMPropertySimple>),gxTp_retValue_aux);
            return gxTp_retValue ;
         }

         // The value must be non-null, since its ExternalInstance is read. The converted list
         // replaces the wrapped ResponseRoleProperties as a whole rather than being merged into
         // it.
         set {
            if ( BribeRio_GAMAuthenticationExternalUserRoles_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalUserRoles_externalReference = new GeneXus.Security.GAMAuthenticationExternalUserRoles(context);
            }
            GXExternalCollection<SdtGAMPropertySimple> gxTp_value = value;
            System.Collections.Generic.List<GeneXus.Security.GAMPropertySimple> gxTp_value_aux = new System.Collections.Generic.List<GeneXus.Security.GAMPropertySimple>();
            // ConvertToExternal maps the collection's internal form back to a GAMPropertySimple
            // list. The explicit cast requires that result to be exactly that list type, or it
            // throws InvalidCastException.
            gxTp_value_aux = (System.Collections.Generic.List<GeneXus.Security.GAMPropertySimple> )(CollectionUtils.ConvertToExternal(typeof(System.Collections.Generic.List<GeneXus.Security.GAMPropertySimple>),gxTp_value.ExternalInstance));
            BribeRio_GAMAuthenticationExternalUserRoles_externalReference.ResponseRoleProperties = gxTp_value_aux;
            SetDirty("Responseroleproperties");
         }

      }

      /// <summary>
      /// Property Uri_userid_include of an object of type bool
      /// </summary>
      public bool gxTpr_Uri_userid_include
      {
         // Uri_userid_include, Header_userid_include and Userid_include are three separate flags.
         // Each is forwarded to its own wrapped member, and this code sets none of them from
         // another.
         get {
            if ( BribeRio_GAMAuthenticationExternalUserRoles_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalUserRoles_externalReference = new GeneXus.Security.GAMAuthenticationExternalUserRoles(context);
            }
            bool gxTp_retValue;
            gxTp_retValue = BribeRio_GAMAuthenticationExternalUserRoles_externalReference.URI_UserID_Include;
            return gxTp_retValue ;
         }

         // Marks "Uri_userid_include" dirty after storing the flag on the wrapped
         // URI_UserID_Include.
         set {
            if ( BribeRio_GAMAuthenticationExternalUserRoles_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalUserRoles_externalReference = new GeneXus.Security.GAMAuthenticationExternalUserRoles(context);
            }
            BribeRio_GAMAuthenticationExternalUserRoles_externalReference.URI_UserID_Include = value;
            SetDirty("Uri_userid_include");
         }

      }

      /// <summary>
      /// Property Header_userid_include of an object of type bool
      /// </summary>
      public bool gxTpr_Header_userid_include
      {
         // Returns the wrapped Header_UserID_Include flag.
         get {
            if ( BribeRio_GAMAuthenticationExternalUserRoles_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalUserRoles_externalReference = new GeneXus.Security.GAMAuthenticationExternalUserRoles(context);
            }
            bool gxTp_retValue;
            gxTp_retValue = BribeRio_GAMAuthenticationExternalUserRoles_externalReference.Header_UserID_Include;
            return gxTp_retValue ;
         }

         set {
            if ( BribeRio_GAMAuthenticationExternalUserRoles_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalUserRoles_externalReference = new GeneXus.Security.GAMAuthenticationExternalUserRoles(context);
            }
            BribeRio_GAMAuthenticationExternalUserRoles_externalReference.Header_UserID_Include = value;
            SetDirty("Header_userid_include");
         }

      }

      /// <summary>
      /// Property Userid_include of an object of type bool
      /// </summary>
      public bool gxTpr_Userid_include
      {
         // Returns the wrapped UserID_Include flag. It is forwarded independently of Userid_name,
         // just as the other include-and-name pairs are.
         get {
            if ( BribeRio_GAMAuthenticationExternalUserRoles_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalUserRoles_externalReference = new GeneXus.Security.GAMAuthenticationExternalUserRoles(context);
            }
            bool gxTp_retValue;
            gxTp_retValue = BribeRio_GAMAuthenticationExternalUserRoles_externalReference.UserID_Include;
            return gxTp_retValue ;
         }

         set {
            if ( BribeRio_GAMAuthenticationExternalUserRoles_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalUserRoles_externalReference = new GeneXus.Security.GAMAuthenticationExternalUserRoles(context);
            }
            BribeRio_GAMAuthenticationExternalUserRoles_externalReference.UserID_Include = value;
            SetDirty("Userid_include");
         }

      }

      /// <summary>
      /// Property Userid_name of an object of type string
      /// </summary>
      public string gxTpr_Userid_name
      {
         // Returns the wrapped UserID_Name string as stored.
         get {
            if ( BribeRio_GAMAuthenticationExternalUserRoles_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalUserRoles_externalReference = new GeneXus.Security.GAMAuthenticationExternalUserRoles(context);
            }
            string gxTp_retValue;
            gxTp_retValue = BribeRio_GAMAuthenticationExternalUserRoles_externalReference.UserID_Name;
            return gxTp_retValue ;
         }

         set {
            if ( BribeRio_GAMAuthenticationExternalUserRoles_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalUserRoles_externalReference = new GeneXus.Security.GAMAuthenticationExternalUserRoles(context);
            }
            BribeRio_GAMAuthenticationExternalUserRoles_externalReference.UserID_Name = value;
            SetDirty("Userid_name");
         }

      }

      /// <summary>
      /// Property Responserole_externalid_name of an object of type string
      /// </summary>
      public string gxTpr_Responserole_externalid_name
      {
         // Returns the wrapped ResponseRole_ExternalID_Name string as stored.
         get {
            if ( BribeRio_GAMAuthenticationExternalUserRoles_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalUserRoles_externalReference = new GeneXus.Security.GAMAuthenticationExternalUserRoles(context);
            }
            string gxTp_retValue;
            gxTp_retValue = BribeRio_GAMAuthenticationExternalUserRoles_externalReference.ResponseRole_ExternalID_Name;
            return gxTp_retValue ;
         }

         set {
            if ( BribeRio_GAMAuthenticationExternalUserRoles_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalUserRoles_externalReference = new GeneXus.Security.GAMAuthenticationExternalUserRoles(context);
            }
            BribeRio_GAMAuthenticationExternalUserRoles_externalReference.ResponseRole_ExternalID_Name = value;
            SetDirty("Responserole_externalid_name");
         }

      }

      /// <summary>
      /// Property Clientid_include of an object of type bool
      /// </summary>
      public bool gxTpr_Clientid_include
      {
         // Clientid_include and Clientid_name form another flag-and-name pair, each forwarded on
         // its own.
         get {
            if ( BribeRio_GAMAuthenticationExternalUserRoles_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalUserRoles_externalReference = new GeneXus.Security.GAMAuthenticationExternalUserRoles(context);
            }
            bool gxTp_retValue;
            gxTp_retValue = BribeRio_GAMAuthenticationExternalUserRoles_externalReference.ClientId_Include;
            return gxTp_retValue ;
         }

         set {
            if ( BribeRio_GAMAuthenticationExternalUserRoles_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalUserRoles_externalReference = new GeneXus.Security.GAMAuthenticationExternalUserRoles(context);
            }
            BribeRio_GAMAuthenticationExternalUserRoles_externalReference.ClientId_Include = value;
            SetDirty("Clientid_include");
         }

      }

      /// <summary>
      /// Property Clientid_name of an object of type string
      /// </summary>
      public string gxTpr_Clientid_name
      {
         // Returns the wrapped ClientId_Name string.
         get {
            if ( BribeRio_GAMAuthenticationExternalUserRoles_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalUserRoles_externalReference = new GeneXus.Security.GAMAuthenticationExternalUserRoles(context);
            }
            string gxTp_retValue;
            gxTp_retValue = BribeRio_GAMAuthenticationExternalUserRoles_externalReference.ClientId_Name;
            return gxTp_retValue ;
         }

         set {
            if ( BribeRio_GAMAuthenticationExternalUserRoles_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalUserRoles_externalReference = new GeneXus.Security.GAMAuthenticationExternalUserRoles(context);
            }
            BribeRio_GAMAuthenticationExternalUserRoles_externalReference.ClientId_Name = value;
            SetDirty("Clientid_name");
         }

      }

      /// <summary>
      /// Property Clientsecret_include of an object of type bool
      /// </summary>
      public bool gxTpr_Clientsecret_include
      {
         // Flag paired with Clientsecret_name. As with the other pairs, this wrapper does not
         // enforce any link between the two.
         get {
            if ( BribeRio_GAMAuthenticationExternalUserRoles_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalUserRoles_externalReference = new GeneXus.Security.GAMAuthenticationExternalUserRoles(context);
            }
            bool gxTp_retValue;
            gxTp_retValue = BribeRio_GAMAuthenticationExternalUserRoles_externalReference.ClientSecret_Include;
            return gxTp_retValue ;
         }

         set {
            if ( BribeRio_GAMAuthenticationExternalUserRoles_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalUserRoles_externalReference = new GeneXus.Security.GAMAuthenticationExternalUserRoles(context);
            }
            BribeRio_GAMAuthenticationExternalUserRoles_externalReference.ClientSecret_Include = value;
            SetDirty("Clientsecret_include");
         }

      }

      /// <summary>
      /// Property Clientsecret_name of an object of type string
      /// </summary>
      public string gxTpr_Clientsecret_name
      {
         // Returns the wrapped ClientSecret_Name string.
         get {
            if ( BribeRio_GAMAuthenticationExternalUserRoles_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalUserRoles_externalReference = new GeneXus.Security.GAMAuthenticationExternalUserRoles(context);
            }
            string gxTp_retValue;
            gxTp_retValue = BribeRio_GAMAuthenticationExternalUserRoles_externalReference.ClientSecret_Name;
            return gxTp_retValue ;
         }

         set {
            if ( BribeRio_GAMAuthenticationExternalUserRoles_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalUserRoles_externalReference = new GeneXus.Security.GAMAuthenticationExternalUserRoles(context);
            }
            BribeRio_GAMAuthenticationExternalUserRoles_externalReference.ClientSecret_Name = value;
            SetDirty("Clientsecret_name");
         }

      }

      /// <summary>
      /// Property Header_authorization_include of an object of type bool
      /// </summary>
      public bool gxTpr_Header_authorization_include
      {
         // Returns the wrapped Header_Authorization_Include flag.
         get {
            if ( BribeRio_GAMAuthenticationExternalUserRoles_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalUserRoles_externalReference = new GeneXus.Security.GAMAuthenticationExternalUserRoles(context);
            }
            bool gxTp_retValue;
            gxTp_retValue = BribeRio_GAMAuthenticationExternalUserRoles_externalReference.Header_Authorization_Include;
            return gxTp_retValue ;
         }

         set {
            if ( BribeRio_GAMAuthenticationExternalUserRoles_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalUserRoles_externalReference = new GeneXus.Security.GAMAuthenticationExternalUserRoles(context);
            }
            BribeRio_GAMAuthenticationExternalUserRoles_externalReference.Header_Authorization_Include = value;
            SetDirty("Header_authorization_include");
         }

      }

      public  Object ExternalInstance
      {
         // Returns the live wrapped object itself, creating it first if the field is null. A
         // change made directly on the returned object is seen by every getter here, but it calls
         // no SetDirty.
         get {
            if ( BribeRio_GAMAuthenticationExternalUserRoles_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalUserRoles_externalReference = new GeneXus.Security.GAMAuthenticationExternalUserRoles(context);
            }
            return BribeRio_GAMAuthenticationExternalUserRoles_externalReference ;
         }
         // Accepts only a GAMAuthenticationExternalUserRoles or null; any other type makes the
         // cast throw InvalidCastException. Assigning null is allowed. For example, after
         // ExternalInstance = null, reading gxTpr_Url creates a new wrapped object from context
         // and returns that object's URL. No SetDirty call is made when the object is replaced.
         set{
            BribeRio_GAMAuthenticationExternalUserRoles_externalReference=(GeneXus.Security.GAMAuthenticationExternalUserRoles)value;
         }

      }

      #endregion Properties

      #region Initialization
      #region GeneXus exclusive methods

      /// <summary>
      /// Backed by the static _typeProps, so the getter and setter read and write one value shared
      /// by every instance. Setting it through one wrapper changes it for all the others.
      /// </summary>
      protected override GXTypeInfo TypeInfo
       {
         get
         {
           return _typeProps ;
         }
         set
         {
           // The explicit cast keeps the stored value typed as GXTypeInfo even though it arrives
           // through the setter's value.
           _typeProps = (GXTypeInfo ) value;
         }
       }

      #endregion GeneXus exclusive methods

      /// <summary>
      /// Empty: the only setup this type needs, creating the wrapped object, happens lazily inside
      /// the members.
      /// </summary>
      public void initialize()
      {
      }

      #endregion Initialization

      #region Declaration

      /// <summary>
      /// Null until the first member access or ExternalInstance assignment. Each member that uses
      /// it, apart from the ExternalInstance setter, checks it for null first. Being protected, it
      /// is also reachable from derived classes, which would have to keep the same null check.
      /// </summary>
      protected GeneXus.Security.GAMAuthenticationExternalUserRoles BribeRio_GAMAuthenticationExternalUserRoles_externalReference=null ;

      /// <summary>
      /// Static and marked with SoapIgnore and XmlIgnore, so the SOAP and XML serializers leave it
      /// out when an instance is written.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;

      #endregion Declaration
   }
}
