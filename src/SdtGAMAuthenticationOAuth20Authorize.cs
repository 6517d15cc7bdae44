/*
 * Wraps one security object holding OAuth 2.0 authorization request settings, such as URL,
 * response type, scope, state and redirect URL, behind the typed properties that generated program
 * code uses, and forwards each property read and write to that inner object. The inner object is
 * created on demand: the accessors, the string and JSON methods and the ExternalInstance getter
 * each build it from the stored context when the field is still null, so no setup call is needed
 * first. Setters write through to the inner object and then report the changed member name through
 * SetDirty. JSON text is produced and parsed by the inner object itself. Nested OpenID Connect
 * settings cross the boundary by wrapping, or unwrapping, the inner object of a companion wrapper.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.briberio
{
   /// <summary>
   /// Holds no data of its own apart from the reference to the wrapped object, so the wrapper's
   /// state is the inner object's state. The name map and the type information are static and are
   /// shared by every instance.
   /// </summary>
   [Serializable]
   public class SdtGAMAuthenticationOAuth20Authorize : GxUserType, IGxExternalObject
   {
      /// <summary>
      /// Static, so one table serves all instances; it starts null and JsonMap creates it empty on
      /// first use.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Leaves context unassigned, so an inner object created later receives whatever the
      /// inherited context field holds at that moment; code that needs a context-bound inner object
      /// should use the other constructor.
      /// </summary>
      public SdtGAMAuthenticationOAuth20Authorize( )
      {
      }

      /// <summary>
      /// Stores the context that each later on-demand construction of the inner object receives;
      /// initialize does nothing, so no inner object exists until the first member access.
      /// </summary>
      public SdtGAMAuthenticationOAuth20Authorize( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// Looks a JSON member name up in the shared table and casts the result to string. No code in
      /// this class adds entries, and the Hashtable indexer returns null for a missing key, so any
      /// lookup here yields null; a null name would make the indexer throw ArgumentNullException.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      /// <summary>
      /// Returns the inner object's own ToString text. Because the inner object is created first if
      /// missing, even a fresh wrapper yields the text of a default-constructed inner object rather
      /// than null.
      /// </summary>
      public string tostring(  )
      {
         if ( BribeRio_GAMAuthenticationOAuth20Authorize_externalReference == null )
         {
            BribeRio_GAMAuthenticationOAuth20Authorize_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Authorize(context);
         }
         string strReturn = "";
         strReturn = BribeRio_GAMAuthenticationOAuth20Authorize_externalReference.ToString();
         return strReturn;
      }

      /// <summary>
      /// Serialization is done entirely by the inner object through its generic ExternalObject
      /// base, typed with the API data structure; the explicit cast requires the inner object to
      /// derive from that exact generic type, otherwise it throws InvalidCastException at run time.
      /// </summary>
      public string tojsonstring(  )
      {
         if ( BribeRio_GAMAuthenticationOAuth20Authorize_externalReference == null )
         {
            BribeRio_GAMAuthenticationOAuth20Authorize_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Authorize(context);
         }
         string strReturn = "";
         strReturn = ((GeneXus.Security.ExternalObject<GeneXus.Security.API.SdtAuthenticationOAuth20AuthorizeSDT>)BribeRio_GAMAuthenticationOAuth20Authorize_externalReference).ToJsonString();
         return strReturn;
      }

      /// <summary>
      /// Fills the inner object from the JSON text and passes back FromJsonString's result
      /// unchanged; the false initializer is always overwritten, so success or failure is decided
      /// only by that call. Parsing into a fresh wrapper first creates a default inner object and
      /// then populates it.
      /// </summary>
      public bool fromjsonstring( string gxTp_Json )
      {
         if ( BribeRio_GAMAuthenticationOAuth20Authorize_externalReference == null )
         {
            BribeRio_GAMAuthenticationOAuth20Authorize_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Authorize(context);
         }
         bool returnfromjsonstring = false;
         returnfromjsonstring = ((GeneXus.Security.ExternalObject<GeneXus.Security.API.SdtAuthenticationOAuth20AuthorizeSDT>)BribeRio_GAMAuthenticationOAuth20Authorize_externalReference).FromJsonString(gxTp_Json);
         return returnfromjsonstring;
      }

      /// <summary>
      /// Reads and writes go straight to the inner object, so the wrapper never holds a stale copy;
      /// reading this on a fresh wrapper creates the inner object as a side effect.
      /// </summary>
      public string gxTpr_Url
      {
         get {
            if ( BribeRio_GAMAuthenticationOAuth20Authorize_externalReference == null )
            {
               BribeRio_GAMAuthenticationOAuth20Authorize_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Authorize(context);
            }
            return BribeRio_GAMAuthenticationOAuth20Authorize_externalReference.URL;
         }

         // SetDirty runs after the assignment, so if the inner setter throws, the member is not
         // reported as changed.
         set {
            if ( BribeRio_GAMAuthenticationOAuth20Authorize_externalReference == null )
            {
               BribeRio_GAMAuthenticationOAuth20Authorize_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Authorize(context);
            }
            BribeRio_GAMAuthenticationOAuth20Authorize_externalReference.URL = value;
            SetDirty("Url");
         }

      }

      /// <summary>
      /// Flag paired with the response type name and value below; like the other booleans here it
      /// is neither cached nor validated by the wrapper.
      /// </summary>
      public bool gxTpr_Responsetype_include
      {
         get {
            if ( BribeRio_GAMAuthenticationOAuth20Authorize_externalReference == null )
            {
               BribeRio_GAMAuthenticationOAuth20Authorize_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Authorize(context);
            }
            return BribeRio_GAMAuthenticationOAuth20Authorize_externalReference.ResponseType_Include;
         }

         set {
            if ( BribeRio_GAMAuthenticationOAuth20Authorize_externalReference == null )
            {
               BribeRio_GAMAuthenticationOAuth20Authorize_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Authorize(context);
            }
            BribeRio_GAMAuthenticationOAuth20Authorize_externalReference.ResponseType_Include = value;
            SetDirty("Responsetype_include");
         }

      }

      /// <summary>
      /// Pass-through string for the response type name; the wrapper applies no trimming or checks,
      /// so an empty or null value reaches the inner object as given.
      /// </summary>
      public string gxTpr_Responsetype_name
      {
         get {
            if ( BribeRio_GAMAuthenticationOAuth20Authorize_externalReference == null )
            {
               BribeRio_GAMAuthenticationOAuth20Authorize_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Authorize(context);
            }
            return BribeRio_GAMAuthenticationOAuth20Authorize_externalReference.ResponseType_Name;
         }

         set {
            if ( BribeRio_GAMAuthenticationOAuth20Authorize_externalReference == null )
            {
               BribeRio_GAMAuthenticationOAuth20Authorize_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Authorize(context);
            }
            BribeRio_GAMAuthenticationOAuth20Authorize_externalReference.ResponseType_Name = value;
            SetDirty("Responsetype_name");
         }

      }

      /// <summary>
      /// Same pass-through for the response type value; the name, value and include flag are
      /// separate members and can be set in any order.
      /// </summary>
      public string gxTpr_Responsetype_value
      {
         get {
            if ( BribeRio_GAMAuthenticationOAuth20Authorize_externalReference == null )
            {
               BribeRio_GAMAuthenticationOAuth20Authorize_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Authorize(context);
            }
            return BribeRio_GAMAuthenticationOAuth20Authorize_externalReference.ResponseType_Value;
         }

         set {
            if ( BribeRio_GAMAuthenticationOAuth20Authorize_externalReference == null )
            {
               BribeRio_GAMAuthenticationOAuth20Authorize_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Authorize(context);
            }
            BribeRio_GAMAuthenticationOAuth20Authorize_externalReference.ResponseType_Value = value;
            SetDirty("Responsetype_value");
         }

      }

      /// <summary>
      /// Include flag for the scope parameter, paired with the scope name and value that follow.
      /// </summary>
      public bool gxTpr_Scope_include
      {
         get {
            if ( BribeRio_GAMAuthenticationOAuth20Authorize_externalReference == null )
            {
               BribeRio_GAMAuthenticationOAuth20Authorize_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Authorize(context);
            }
            return BribeRio_GAMAuthenticationOAuth20Authorize_externalReference.Scope_Include;
         }

         set {
            if ( BribeRio_GAMAuthenticationOAuth20Authorize_externalReference == null )
            {
               BribeRio_GAMAuthenticationOAuth20Authorize_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Authorize(context);
            }
            BribeRio_GAMAuthenticationOAuth20Authorize_externalReference.Scope_Include = value;
            SetDirty("Scope_include");
         }

      }

      /// <summary>
      /// Scope name stored on the inner object; reported to SetDirty as "Scope_name".
      /// </summary>
      public string gxTpr_Scope_name
      {
         get {
            if ( BribeRio_GAMAuthenticationOAuth20Authorize_externalReference == null )
            {
               BribeRio_GAMAuthenticationOAuth20Authorize_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Authorize(context);
            }
            return BribeRio_GAMAuthenticationOAuth20Authorize_externalReference.Scope_Name;
         }

         set {
            if ( BribeRio_GAMAuthenticationOAuth20Authorize_externalReference == null )
            {
               BribeRio_GAMAuthenticationOAuth20Authorize_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Authorize(context);
            }
            BribeRio_GAMAuthenticationOAuth20Authorize_externalReference.Scope_Name = value;
            SetDirty("Scope_name");
         }

      }

      /// <summary>
      /// Scope value stored on the inner object; the wrapper does not split or join multiple
      /// scopes, so the string is kept exactly as supplied.
      /// </summary>
      public string gxTpr_Scope_value
      {
         get {
            if ( BribeRio_GAMAuthenticationOAuth20Authorize_externalReference == null )
            {
               BribeRio_GAMAuthenticationOAuth20Authorize_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Authorize(context);
            }
            return BribeRio_GAMAuthenticationOAuth20Authorize_externalReference.Scope_Value;
         }

         set {
            if ( BribeRio_GAMAuthenticationOAuth20Authorize_externalReference == null )
            {
               BribeRio_GAMAuthenticationOAuth20Authorize_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Authorize(context);
            }
            BribeRio_GAMAuthenticationOAuth20Authorize_externalReference.Scope_Value = value;
            SetDirty("Scope_value");
         }

      }

      /// <summary>
      /// State has an include flag and a name member in this wrapper but no value member.
      /// </summary>
      public bool gxTpr_State_include
      {
         get {
            if ( BribeRio_GAMAuthenticationOAuth20Authorize_externalReference == null )
            {
               BribeRio_GAMAuthenticationOAuth20Authorize_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Authorize(context);
            }
            return BribeRio_GAMAuthenticationOAuth20Authorize_externalReference.State_Include;
         }

         set {
            if ( BribeRio_GAMAuthenticationOAuth20Authorize_externalReference == null )
            {
               BribeRio_GAMAuthenticationOAuth20Authorize_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Authorize(context);
            }
            BribeRio_GAMAuthenticationOAuth20Authorize_externalReference.State_Include = value;
            SetDirty("State_include");
         }

      }

      /// <summary>
      /// State name, forwarded unchanged to the inner object.
      /// </summary>
      public string gxTpr_State_name
      {
         get {
            if ( BribeRio_GAMAuthenticationOAuth20Authorize_externalReference == null )
            {
               BribeRio_GAMAuthenticationOAuth20Authorize_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Authorize(context);
            }
            return BribeRio_GAMAuthenticationOAuth20Authorize_externalReference.State_Name;
         }

         set {
            if ( BribeRio_GAMAuthenticationOAuth20Authorize_externalReference == null )
            {
               BribeRio_GAMAuthenticationOAuth20Authorize_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Authorize(context);
            }
            BribeRio_GAMAuthenticationOAuth20Authorize_externalReference.State_Name = value;
            SetDirty("State_name");
         }

      }

      /// <summary>
      /// Client id is exposed only as an include flag here; the wrapper has no member for the id
      /// text itself.
      /// </summary>
      public bool gxTpr_Clientid_include
      {
         get {
            if ( BribeRio_GAMAuthenticationOAuth20Authorize_externalReference == null )
            {
               BribeRio_GAMAuthenticationOAuth20Authorize_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Authorize(context);
            }
            return BribeRio_GAMAuthenticationOAuth20Authorize_externalReference.ClientId_Include;
         }

         set {
            if ( BribeRio_GAMAuthenticationOAuth20Authorize_externalReference == null )
            {
               BribeRio_GAMAuthenticationOAuth20Authorize_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Authorize(context);
            }
            BribeRio_GAMAuthenticationOAuth20Authorize_externalReference.ClientId_Include = value;
            SetDirty("Clientid_include");
         }

      }

      /// <summary>
      /// Client secret is likewise exposed only as an include flag, so no secret text passes
      /// through this wrapper.
      /// </summary>
      public bool gxTpr_Clientsecret_include
      {
         get {
            if ( BribeRio_GAMAuthenticationOAuth20Authorize_externalReference == null )
            {
               BribeRio_GAMAuthenticationOAuth20Authorize_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Authorize(context);
            }
            return BribeRio_GAMAuthenticationOAuth20Authorize_externalReference.ClientSecret_Include;
         }

         set {
            if ( BribeRio_GAMAuthenticationOAuth20Authorize_externalReference == null )
            {
               BribeRio_GAMAuthenticationOAuth20Authorize_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Authorize(context);
            }
            BribeRio_GAMAuthenticationOAuth20Authorize_externalReference.ClientSecret_Include = value;
            SetDirty("Clientsecret_include");
         }

      }

      /// <summary>
      /// Include flag for the redirect URL, again with no companion text member in this wrapper.
      /// </summary>
      public bool gxTpr_Redirecturl_include
      {
         get {
            if ( BribeRio_GAMAuthenticationOAuth20Authorize_externalReference == null )
            {
               BribeRio_GAMAuthenticationOAuth20Authorize_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Authorize(context);
            }
            return BribeRio_GAMAuthenticationOAuth20Authorize_externalReference.RedirectURL_Include;
         }

         set {
            if ( BribeRio_GAMAuthenticationOAuth20Authorize_externalReference == null )
            {
               BribeRio_GAMAuthenticationOAuth20Authorize_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Authorize(context);
            }
            BribeRio_GAMAuthenticationOAuth20Authorize_externalReference.RedirectURL_Include = value;
            SetDirty("Redirecturl_include");
         }

      }

      /// <summary>
      /// Passed through as a single string; the wrapper neither parses nor validates its format.
      /// </summary>
      public string gxTpr_Additionalparameters
      {
         get {
            if ( BribeRio_GAMAuthenticationOAuth20Authorize_externalReference == null )
            {
               BribeRio_GAMAuthenticationOAuth20Authorize_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Authorize(context);
            }
            return BribeRio_GAMAuthenticationOAuth20Authorize_externalReference.AdditionalParameters;
         }

         set {
            if ( BribeRio_GAMAuthenticationOAuth20Authorize_externalReference == null )
            {
               BribeRio_GAMAuthenticationOAuth20Authorize_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Authorize(context);
            }
            BribeRio_GAMAuthenticationOAuth20Authorize_externalReference.AdditionalParameters = value;
            SetDirty("Additionalparameters");
         }

      }

      /// <summary>
      /// Separate string alongside AdditionalParameters; each is stored on its own member of the
      /// inner object and marked dirty under its own name.
      /// </summary>
      public string gxTpr_Additionalparametersnativesd
      {
         get {
            if ( BribeRio_GAMAuthenticationOAuth20Authorize_externalReference == null )
            {
               BribeRio_GAMAuthenticationOAuth20Authorize_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Authorize(context);
            }
            return BribeRio_GAMAuthenticationOAuth20Authorize_externalReference.AdditionalParametersNativeSD;
         }

         set {
            if ( BribeRio_GAMAuthenticationOAuth20Authorize_externalReference == null )
            {
               BribeRio_GAMAuthenticationOAuth20Authorize_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Authorize(context);
            }
            BribeRio_GAMAuthenticationOAuth20Authorize_externalReference.AdditionalParametersNativeSD = value;
            SetDirty("Additionalparametersnativesd");
         }

      }

      /// <summary>
      /// Each read builds a new companion wrapper around the inner object's OpenID Connect
      /// settings, so two reads return distinct wrapper instances; keep or compare ExternalInstance
      /// rather than the wrapper when identity matters.
      /// </summary>
      public SdtGAMAuthenticationOpenIDConnect gxTpr_Openidconnectauthentication
      {
         get {
            if ( BribeRio_GAMAuthenticationOAuth20Authorize_externalReference == null )
            {
               BribeRio_GAMAuthenticationOAuth20Authorize_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Authorize(context);
            }
             GeneXus.Programs.briberio.SdtGAMAuthenticationOpenIDConnect sdt;
             sdt = new GeneXus.Programs.briberio.SdtGAMAuthenticationOpenIDConnect(context);
             GeneXus.Security.GAMAuthenticationOpenIDConnect intValue;
             intValue = (GeneXus.Security.GAMAuthenticationOpenIDConnect)(BribeRio_GAMAuthenticationOAuth20Authorize_externalReference.OpenIDConnectAuthentication);
             sdt.ExternalInstance = intValue;
            return sdt;
         }

         // Unwraps the given wrapper and stores its inner object; a null value throws
         // NullReferenceException at sdt.ExternalInstance before anything is assigned or marked
         // dirty.
         set {
            if ( BribeRio_GAMAuthenticationOAuth20Authorize_externalReference == null )
            {
               BribeRio_GAMAuthenticationOAuth20Authorize_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Authorize(context);
            }
             GeneXus.Programs.briberio.SdtGAMAuthenticationOpenIDConnect sdt;
             sdt = value;
             GeneXus.Security.GAMAuthenticationOpenIDConnect intValue;
             intValue = (GeneXus.Security.GAMAuthenticationOpenIDConnect)(sdt.ExternalInstance);
             BribeRio_GAMAuthenticationOAuth20Authorize_externalReference.OpenIDConnectAuthentication = intValue;
             SetDirty("Openidconnectauthentication");
         }

      }

      /// <summary>
      /// Name under which the access code is read from a response, forwarded unchanged to the inner
      /// object.
      /// </summary>
      public string gxTpr_Responseaccesscode_name
      {
         get {
            if ( BribeRio_GAMAuthenticationOAuth20Authorize_externalReference == null )
            {
               BribeRio_GAMAuthenticationOAuth20Authorize_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Authorize(context);
            }
            return BribeRio_GAMAuthenticationOAuth20Authorize_externalReference.ResponseAccessCode_Name;
         }

         set {
            if ( BribeRio_GAMAuthenticationOAuth20Authorize_externalReference == null )
            {
               BribeRio_GAMAuthenticationOAuth20Authorize_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Authorize(context);
            }
            BribeRio_GAMAuthenticationOAuth20Authorize_externalReference.ResponseAccessCode_Name = value;
            SetDirty("Responseaccesscode_name");
         }

      }

      /// <summary>
      /// Name under which the error description is read from a response, handled like the other
      /// name members.
      /// </summary>
      public string gxTpr_Responseerrordescription_name
      {
         get {
            if ( BribeRio_GAMAuthenticationOAuth20Authorize_externalReference == null )
            {
               BribeRio_GAMAuthenticationOAuth20Authorize_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Authorize(context);
            }
            return BribeRio_GAMAuthenticationOAuth20Authorize_externalReference.ResponseErrorDescription_Name;
         }

         set {
            if ( BribeRio_GAMAuthenticationOAuth20Authorize_externalReference == null )
            {
               BribeRio_GAMAuthenticationOAuth20Authorize_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Authorize(context);
            }
            BribeRio_GAMAuthenticationOAuth20Authorize_externalReference.ResponseErrorDescription_Name = value;
            SetDirty("Responseerrordescription_name");
         }

      }

      /// <summary>
      /// Gives direct access to the inner object, which lets the companion wrappers share it as
      /// this class does with the OpenID Connect settings.
      /// </summary>
      public object ExternalInstance
      {
         get{
            if ( BribeRio_GAMAuthenticationOAuth20Authorize_externalReference == null )
            {
               BribeRio_GAMAuthenticationOAuth20Authorize_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Authorize(context);
            }
            return BribeRio_GAMAuthenticationOAuth20Authorize_externalReference;
         }
         // Replaces the inner object without calling SetDirty. A value of another type throws
         // InvalidCastException; null is accepted, and the next member access then builds a fresh
         // inner object.
         set{
            BribeRio_GAMAuthenticationOAuth20Authorize_externalReference = (GeneXus.Security.GAMAuthenticationOAuth20Authorize)(value);
         }
      }

      /// <summary>
      /// Backed by a static field, so getting or setting it on any instance acts on type
      /// information shared by all instances.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get{
            return _typeProps ;
         }

         set{
            _typeProps = value ;
         }
      }

      /// <summary>
      /// Does nothing; the context constructor calls it, and the inner object is created lazily by
      /// the members instead.
      /// </summary>
      public void initialize()
      {
         return  ;
      }

      /// <summary>
      /// Null until the first member access or an ExternalInstance assignment; protected, so
      /// derived types reach the same object.
      /// </summary>
      protected GeneXus.Security.GAMAuthenticationOAuth20Authorize BribeRio_GAMAuthenticationOAuth20Authorize_externalReference=null ;
      /// <summary>
      /// Kept out of XML and SOAP serialization; no code here assigns it, so TypeInfo returns null
      /// until a caller sets it.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps ;
   }
}
