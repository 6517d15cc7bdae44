/*
 * Wraps a GeneXus.Security.GAMAuthenticationExternalSignout instance so generated code can treat
 * it as a GxUserType with named gxTpr_ properties. The wrapped object is created on demand. Every
 * member that touches it first checks the field for null and, if so, builds a new one from the
 * current context, so no call order is required. Each property reads or writes the matching
 * property on the wrapped object, and each setter also records the change through SetDirty. JSON
 * and string forms are delegated to the wrapped object, while ExternalInstance lets callers read
 * or replace it directly.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.briberio {
   [System.Serializable]
   public class SdtGAMAuthenticationExternalSignout : GxUserType, IGxExternalObject
   {
      /// <summary>
      /// Shared by every instance of this class. It is created empty on the first JsonMap call and
      /// nothing shown here fills it, so lookups through it find no entries.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Type metadata held in a static, so a value set through TypeInfo on any one instance is
      /// seen by all instances of this class.
      /// </summary>
      [System.Xml.Serialization.SoapIgnore]
      [System.Xml.Serialization.XmlIgnore]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// The wrapped security object that all properties, the JSON methods and ExternalInstance act
      /// on. It starts null and is filled lazily with a context-bound instance. It is protected, so
      /// subclasses can reach it and may find it still null.
      /// </summary>
      protected GeneXus.Security.GAMAuthenticationExternalSignout BribeRio_GAMAuthenticationExternalSignout_externalReference=null ;
      /// <summary>
      /// Leaves the context field as the base constructor left it and does not call initialize. A
      /// wrapped object created later is built from whatever context the inherited field holds at
      /// that moment.
      /// </summary>
      public SdtGAMAuthenticationExternalSignout( ) : base()
      {
      }

      /// <summary>
      /// Stores the context before anything else, because every lazy creation of the wrapped object
      /// reads this field.
      /// </summary>
      public SdtGAMAuthenticationExternalSignout( IGxContext context )
      {
         this.context = context;
         // initialize has an empty body, so this call sets nothing up.
         initialize();
      }

      /// <summary>
      /// Maps a property name to its JSON name through the static Hashtable. The Hashtable indexer
      /// returns null for a missing key, and nothing shown adds keys, so JsonMap("Url"), for
      /// example, yields null.
      /// </summary>
      public override String JsonMap( String value )
      {
         // The table is created on first use rather than when the type loads, and this null check
         // runs on every call.
         if (mapper == null)
         {
            mapper = new System.Collections.Hashtable();
         }
         return (String)(mapper[value]);
      }
      /// <summary>
      /// Returns the wrapped object's own ToString result. A fresh wrapped object is created first
      /// if none exists, so the call does not depend on an earlier property access.
      /// </summary>
      public String tostring( )
      {
         if (  BribeRio_GAMAuthenticationExternalSignout_externalReference == null )
         {
            BribeRio_GAMAuthenticationExternalSignout_externalReference = new GeneXus.Security.GAMAuthenticationExternalSignout(context);
         }
         string value = "";
         value = ( (GeneXus.Security.GAMAuthenticationExternalSignout)(BribeRio_GAMAuthenticationExternalSignout_externalReference)).ToString() ;
         return value ;
      }

      /// <summary>
      /// Serializes the wrapped object to JSON by viewing it as
      /// ExternalObject&lt;SdtAuthenticationExternalSignoutSDT&gt;. If nothing was set yet, a fresh
      /// wrapped object is created and its JSON is what gets returned.
      /// </summary>
      public String tojsonstring( )
      {
         if (  BribeRio_GAMAuthenticationExternalSignout_externalReference == null )
         {
            BribeRio_GAMAuthenticationExternalSignout_externalReference = new GeneXus.Security.GAMAuthenticationExternalSignout(context);
         }
         string value = "";
         // This is an explicit cast. If the wrapped object's runtime type is not that
         // ExternalObject type, it throws InvalidCastException rather than returning the empty
         // string assigned above.
         value = ( (GeneXus.Security.ExternalObject<GeneXus.Security.API.SdtAuthenticationExternalSignoutSDT>)(BribeRio_GAMAuthenticationExternalSignout_externalReference)).ToJsonString() ;
         return value ;
      }

      /// <summary>
      /// Loads JSON into the wrapped object and returns the bool reported by its FromJsonString.
      /// The wrapped object is created first if needed, so the JSON fills a fresh instance. Unlike
      /// the property setters, this path calls no SetDirty, so values loaded here are not marked as
      /// changed by this class.
      /// </summary>
      public bool fromjsonstring( string gxTp_Json )
      {
         if (  BribeRio_GAMAuthenticationExternalSignout_externalReference == null )
         {
            BribeRio_GAMAuthenticationExternalSignout_externalReference = new GeneXus.Security.GAMAuthenticationExternalSignout(context);
         }
         bool value = false;
         value = ( (GeneXus.Security.ExternalObject<GeneXus.Security.API.SdtAuthenticationExternalSignoutSDT>)(BribeRio_GAMAuthenticationExternalSignout_externalReference)).FromJsonString(gxTp_Json) ;
         return value ;
      }

      /// <summary>
      /// Passes through to the wrapped object's URL. Every gxTpr_ property below has the same
      /// shape: the getter creates the wrapped object if it is missing and returns its member. The
      /// setter creates it if missing, writes the member, then calls SetDirty with this property's
      /// own name after gxTpr_.
      /// </summary>
      public string gxTpr_Url
      {
         get {
            // Even a read creates the wrapped object. Reading a property that was never set
            // therefore returns whatever a freshly built wrapped object holds, rather than failing
            // on a null field.
            if (  BribeRio_GAMAuthenticationExternalSignout_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalSignout_externalReference = new GeneXus.Security.GAMAuthenticationExternalSignout(context);
            }
            return  BribeRio_GAMAuthenticationExternalSignout_externalReference.URL ;
         }

         set {
            if (  BribeRio_GAMAuthenticationExternalSignout_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalSignout_externalReference = new GeneXus.Security.GAMAuthenticationExternalSignout(context);
            }
            // The write comes before SetDirty, so the dirty mark is recorded only after the
            // assignment to the wrapped object completes. If that assignment throws, no mark is
            // set.
            BribeRio_GAMAuthenticationExternalSignout_externalReference.URL = value;
            // The dirty name follows the gxTpr_ suffix, not the wrapped member's spelling: this
            // passes "Url" while the wrapped member is URL.
            SetDirty("Url");
         }

      }

      /// <summary>
      /// Passes through to the wrapped object's Method and is marked dirty as "Method".
      /// </summary>
      public string gxTpr_Method
      {
         get {
            if (  BribeRio_GAMAuthenticationExternalSignout_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalSignout_externalReference = new GeneXus.Security.GAMAuthenticationExternalSignout(context);
            }
            return  BribeRio_GAMAuthenticationExternalSignout_externalReference.Method ;
         }

         set {
            if (  BribeRio_GAMAuthenticationExternalSignout_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalSignout_externalReference = new GeneXus.Security.GAMAuthenticationExternalSignout(context);
            }
            BribeRio_GAMAuthenticationExternalSignout_externalReference.Method = value;
            SetDirty("Method");
         }

      }

      /// <summary>
      /// Reads and writes Header_Key on the wrapped object. The dirty name is "Header_key" with a
      /// lower-case k, matching this property rather than the wrapped one.
      /// </summary>
      public string gxTpr_Header_key
      {
         get {
            if (  BribeRio_GAMAuthenticationExternalSignout_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalSignout_externalReference = new GeneXus.Security.GAMAuthenticationExternalSignout(context);
            }
            return  BribeRio_GAMAuthenticationExternalSignout_externalReference.Header_Key ;
         }

         set {
            if (  BribeRio_GAMAuthenticationExternalSignout_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalSignout_externalReference = new GeneXus.Security.GAMAuthenticationExternalSignout(context);
            }
            BribeRio_GAMAuthenticationExternalSignout_externalReference.Header_Key = value;
            SetDirty("Header_key");
         }

      }

      /// <summary>
      /// Passes through to Header_Value, and its setter marks "Header_value".
      /// </summary>
      public string gxTpr_Header_value
      {
         get {
            if (  BribeRio_GAMAuthenticationExternalSignout_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalSignout_externalReference = new GeneXus.Security.GAMAuthenticationExternalSignout(context);
            }
            return  BribeRio_GAMAuthenticationExternalSignout_externalReference.Header_Value ;
         }

         set {
            if (  BribeRio_GAMAuthenticationExternalSignout_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalSignout_externalReference = new GeneXus.Security.GAMAuthenticationExternalSignout(context);
            }
            BribeRio_GAMAuthenticationExternalSignout_externalReference.Header_Value = value;
            SetDirty("Header_value");
         }

      }

      /// <summary>
      /// A bool pass-through for AccessToken_Include. It and gxTpr_Accesstoken_name are separate
      /// members here, so setting one leaves the other unchanged in this wrapper.
      /// </summary>
      public bool gxTpr_Accesstoken_include
      {
         get {
            if (  BribeRio_GAMAuthenticationExternalSignout_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalSignout_externalReference = new GeneXus.Security.GAMAuthenticationExternalSignout(context);
            }
            return  BribeRio_GAMAuthenticationExternalSignout_externalReference.AccessToken_Include ;
         }

         set {
            if (  BribeRio_GAMAuthenticationExternalSignout_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalSignout_externalReference = new GeneXus.Security.GAMAuthenticationExternalSignout(context);
            }
            BribeRio_GAMAuthenticationExternalSignout_externalReference.AccessToken_Include = value;
            SetDirty("Accesstoken_include");
         }

      }

      /// <summary>
      /// A string pass-through for AccessToken_Name, with dirty name "Accesstoken_name".
      /// </summary>
      public string gxTpr_Accesstoken_name
      {
         get {
            if (  BribeRio_GAMAuthenticationExternalSignout_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalSignout_externalReference = new GeneXus.Security.GAMAuthenticationExternalSignout(context);
            }
            return  BribeRio_GAMAuthenticationExternalSignout_externalReference.AccessToken_Name ;
         }

         set {
            if (  BribeRio_GAMAuthenticationExternalSignout_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalSignout_externalReference = new GeneXus.Security.GAMAuthenticationExternalSignout(context);
            }
            BribeRio_GAMAuthenticationExternalSignout_externalReference.AccessToken_Name = value;
            SetDirty("Accesstoken_name");
         }

      }

      /// <summary>
      /// ClientId_Include and ClientId_Name below, like the client secret pair after them, are
      /// independent pass-throughs. Nothing here ties a name to its include flag.
      /// </summary>
      public bool gxTpr_Clientid_include
      {
         get {
            if (  BribeRio_GAMAuthenticationExternalSignout_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalSignout_externalReference = new GeneXus.Security.GAMAuthenticationExternalSignout(context);
            }
            return  BribeRio_GAMAuthenticationExternalSignout_externalReference.ClientId_Include ;
         }

         set {
            if (  BribeRio_GAMAuthenticationExternalSignout_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalSignout_externalReference = new GeneXus.Security.GAMAuthenticationExternalSignout(context);
            }
            BribeRio_GAMAuthenticationExternalSignout_externalReference.ClientId_Include = value;
            SetDirty("Clientid_include");
         }

      }

      public string gxTpr_Clientid_name
      {
         get {
            if (  BribeRio_GAMAuthenticationExternalSignout_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalSignout_externalReference = new GeneXus.Security.GAMAuthenticationExternalSignout(context);
            }
            return  BribeRio_GAMAuthenticationExternalSignout_externalReference.ClientId_Name ;
         }

         set {
            if (  BribeRio_GAMAuthenticationExternalSignout_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalSignout_externalReference = new GeneXus.Security.GAMAuthenticationExternalSignout(context);
            }
            BribeRio_GAMAuthenticationExternalSignout_externalReference.ClientId_Name = value;
            SetDirty("Clientid_name");
         }

      }

      /// <summary>
      /// A bool pass-through for ClientSecret_Include, with dirty name "Clientsecret_include".
      /// </summary>
      public bool gxTpr_Clientsecret_include
      {
         get {
            if (  BribeRio_GAMAuthenticationExternalSignout_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalSignout_externalReference = new GeneXus.Security.GAMAuthenticationExternalSignout(context);
            }
            return  BribeRio_GAMAuthenticationExternalSignout_externalReference.ClientSecret_Include ;
         }

         set {
            if (  BribeRio_GAMAuthenticationExternalSignout_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalSignout_externalReference = new GeneXus.Security.GAMAuthenticationExternalSignout(context);
            }
            BribeRio_GAMAuthenticationExternalSignout_externalReference.ClientSecret_Include = value;
            SetDirty("Clientsecret_include");
         }

      }

      /// <summary>
      /// A string pass-through for ClientSecret_Name. The value goes straight to the wrapped object
      /// with no checks in this class.
      /// </summary>
      public string gxTpr_Clientsecret_name
      {
         get {
            if (  BribeRio_GAMAuthenticationExternalSignout_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalSignout_externalReference = new GeneXus.Security.GAMAuthenticationExternalSignout(context);
            }
            return  BribeRio_GAMAuthenticationExternalSignout_externalReference.ClientSecret_Name ;
         }

         set {
            if (  BribeRio_GAMAuthenticationExternalSignout_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalSignout_externalReference = new GeneXus.Security.GAMAuthenticationExternalSignout(context);
            }
            BribeRio_GAMAuthenticationExternalSignout_externalReference.ClientSecret_Name = value;
            SetDirty("Clientsecret_name");
         }

      }

      /// <summary>
      /// Passes AdditionalParameters through as a single string. This class neither parses nor
      /// splits it, so any structure inside is left to the wrapped object.
      /// </summary>
      public string gxTpr_Additionalparameters
      {
         get {
            if (  BribeRio_GAMAuthenticationExternalSignout_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalSignout_externalReference = new GeneXus.Security.GAMAuthenticationExternalSignout(context);
            }
            return  BribeRio_GAMAuthenticationExternalSignout_externalReference.AdditionalParameters ;
         }

         set {
            if (  BribeRio_GAMAuthenticationExternalSignout_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalSignout_externalReference = new GeneXus.Security.GAMAuthenticationExternalSignout(context);
            }
            BribeRio_GAMAuthenticationExternalSignout_externalReference.AdditionalParameters = value;
            SetDirty("Additionalparameters");
         }

      }

      /// <summary>
      /// RedirectURL_Include, RedirectURL_Name and RedirectURL_Value are three independent
      /// pass-throughs. Setting the value here does not set the include flag.
      /// </summary>
      public bool gxTpr_Redirecturl_include
      {
         get {
            if (  BribeRio_GAMAuthenticationExternalSignout_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalSignout_externalReference = new GeneXus.Security.GAMAuthenticationExternalSignout(context);
            }
            return  BribeRio_GAMAuthenticationExternalSignout_externalReference.RedirectURL_Include ;
         }

         set {
            if (  BribeRio_GAMAuthenticationExternalSignout_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalSignout_externalReference = new GeneXus.Security.GAMAuthenticationExternalSignout(context);
            }
            BribeRio_GAMAuthenticationExternalSignout_externalReference.RedirectURL_Include = value;
            SetDirty("Redirecturl_include");
         }

      }

      public string gxTpr_Redirecturl_name
      {
         get {
            if (  BribeRio_GAMAuthenticationExternalSignout_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalSignout_externalReference = new GeneXus.Security.GAMAuthenticationExternalSignout(context);
            }
            return  BribeRio_GAMAuthenticationExternalSignout_externalReference.RedirectURL_Name ;
         }

         set {
            if (  BribeRio_GAMAuthenticationExternalSignout_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalSignout_externalReference = new GeneXus.Security.GAMAuthenticationExternalSignout(context);
            }
            BribeRio_GAMAuthenticationExternalSignout_externalReference.RedirectURL_Name = value;
            SetDirty("Redirecturl_name");
         }

      }

      public string gxTpr_Redirecturl_value
      {
         get {
            if (  BribeRio_GAMAuthenticationExternalSignout_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalSignout_externalReference = new GeneXus.Security.GAMAuthenticationExternalSignout(context);
            }
            return  BribeRio_GAMAuthenticationExternalSignout_externalReference.RedirectURL_Value ;
         }

         set {
            if (  BribeRio_GAMAuthenticationExternalSignout_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalSignout_externalReference = new GeneXus.Security.GAMAuthenticationExternalSignout(context);
            }
            BribeRio_GAMAuthenticationExternalSignout_externalReference.RedirectURL_Value = value;
            SetDirty("Redirecturl_value");
         }

      }

      /// <summary>
      /// Passes through to ResponseErrorDescription_Name and marks "Responseerrordescription_name",
      /// all lower case after the first letter.
      /// </summary>
      public string gxTpr_Responseerrordescription_name
      {
         get {
            if (  BribeRio_GAMAuthenticationExternalSignout_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalSignout_externalReference = new GeneXus.Security.GAMAuthenticationExternalSignout(context);
            }
            return  BribeRio_GAMAuthenticationExternalSignout_externalReference.ResponseErrorDescription_Name ;
         }

         set {
            if (  BribeRio_GAMAuthenticationExternalSignout_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalSignout_externalReference = new GeneXus.Security.GAMAuthenticationExternalSignout(context);
            }
            BribeRio_GAMAuthenticationExternalSignout_externalReference.ResponseErrorDescription_Name = value;
            SetDirty("Responseerrordescription_name");
         }

      }

      /// <summary>
      /// URI_UserID_Include, Header_UserID_Include and UserID_Include are three separate flags on
      /// the wrapped object. This class keeps no relation among them and marks each under its own
      /// dirty name.
      /// </summary>
      public bool gxTpr_Uri_userid_include
      {
         get {
            if (  BribeRio_GAMAuthenticationExternalSignout_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalSignout_externalReference = new GeneXus.Security.GAMAuthenticationExternalSignout(context);
            }
            return  BribeRio_GAMAuthenticationExternalSignout_externalReference.URI_UserID_Include ;
         }

         set {
            if (  BribeRio_GAMAuthenticationExternalSignout_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalSignout_externalReference = new GeneXus.Security.GAMAuthenticationExternalSignout(context);
            }
            BribeRio_GAMAuthenticationExternalSignout_externalReference.URI_UserID_Include = value;
            SetDirty("Uri_userid_include");
         }

      }

      public bool gxTpr_Header_userid_include
      {
         get {
            if (  BribeRio_GAMAuthenticationExternalSignout_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalSignout_externalReference = new GeneXus.Security.GAMAuthenticationExternalSignout(context);
            }
            return  BribeRio_GAMAuthenticationExternalSignout_externalReference.Header_UserID_Include ;
         }

         set {
            if (  BribeRio_GAMAuthenticationExternalSignout_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalSignout_externalReference = new GeneXus.Security.GAMAuthenticationExternalSignout(context);
            }
            BribeRio_GAMAuthenticationExternalSignout_externalReference.Header_UserID_Include = value;
            SetDirty("Header_userid_include");
         }

      }

      public bool gxTpr_Userid_include
      {
         get {
            if (  BribeRio_GAMAuthenticationExternalSignout_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalSignout_externalReference = new GeneXus.Security.GAMAuthenticationExternalSignout(context);
            }
            return  BribeRio_GAMAuthenticationExternalSignout_externalReference.UserID_Include ;
         }

         set {
            if (  BribeRio_GAMAuthenticationExternalSignout_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalSignout_externalReference = new GeneXus.Security.GAMAuthenticationExternalSignout(context);
            }
            BribeRio_GAMAuthenticationExternalSignout_externalReference.UserID_Include = value;
            SetDirty("Userid_include");
         }

      }

      /// <summary>
      /// A string pass-through for UserID_Name, with dirty name "Userid_name".
      /// </summary>
      public string gxTpr_Userid_name
      {
         get {
            if (  BribeRio_GAMAuthenticationExternalSignout_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalSignout_externalReference = new GeneXus.Security.GAMAuthenticationExternalSignout(context);
            }
            return  BribeRio_GAMAuthenticationExternalSignout_externalReference.UserID_Name ;
         }

         set {
            if (  BribeRio_GAMAuthenticationExternalSignout_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalSignout_externalReference = new GeneXus.Security.GAMAuthenticationExternalSignout(context);
            }
            BribeRio_GAMAuthenticationExternalSignout_externalReference.UserID_Name = value;
            SetDirty("Userid_name");
         }

      }

      /// <summary>
      /// A bool pass-through for SLOEnable, with dirty name "Sloenable".
      /// </summary>
      public bool gxTpr_Sloenable
      {
         get {
            if (  BribeRio_GAMAuthenticationExternalSignout_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalSignout_externalReference = new GeneXus.Security.GAMAuthenticationExternalSignout(context);
            }
            return  BribeRio_GAMAuthenticationExternalSignout_externalReference.SLOEnable ;
         }

         set {
            if (  BribeRio_GAMAuthenticationExternalSignout_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalSignout_externalReference = new GeneXus.Security.GAMAuthenticationExternalSignout(context);
            }
            BribeRio_GAMAuthenticationExternalSignout_externalReference.SLOEnable = value;
            SetDirty("Sloenable");
         }

      }

      /// <summary>
      /// A bool pass-through for Header_Authorization_Include, with dirty name
      /// "Header_authorization_include".
      /// </summary>
      public bool gxTpr_Header_authorization_include
      {
         get {
            if (  BribeRio_GAMAuthenticationExternalSignout_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalSignout_externalReference = new GeneXus.Security.GAMAuthenticationExternalSignout(context);
            }
            return  BribeRio_GAMAuthenticationExternalSignout_externalReference.Header_Authorization_Include ;
         }

         set {
            if (  BribeRio_GAMAuthenticationExternalSignout_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalSignout_externalReference = new GeneXus.Security.GAMAuthenticationExternalSignout(context);
            }
            BribeRio_GAMAuthenticationExternalSignout_externalReference.Header_Authorization_Include = value;
            SetDirty("Header_authorization_include");
         }

      }

      /// <summary>
      /// State_Include and State_Name below are separate pass-throughs, marked "State_include" and
      /// "State_name".
      /// </summary>
      public bool gxTpr_State_include
      {
         get {
            if (  BribeRio_GAMAuthenticationExternalSignout_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalSignout_externalReference = new GeneXus.Security.GAMAuthenticationExternalSignout(context);
            }
            return  BribeRio_GAMAuthenticationExternalSignout_externalReference.State_Include ;
         }

         set {
            if (  BribeRio_GAMAuthenticationExternalSignout_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalSignout_externalReference = new GeneXus.Security.GAMAuthenticationExternalSignout(context);
            }
            BribeRio_GAMAuthenticationExternalSignout_externalReference.State_Include = value;
            SetDirty("State_include");
         }

      }

      public string gxTpr_State_name
      {
         get {
            if (  BribeRio_GAMAuthenticationExternalSignout_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalSignout_externalReference = new GeneXus.Security.GAMAuthenticationExternalSignout(context);
            }
            return  BribeRio_GAMAuthenticationExternalSignout_externalReference.State_Name ;
         }

         set {
            if (  BribeRio_GAMAuthenticationExternalSignout_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalSignout_externalReference = new GeneXus.Security.GAMAuthenticationExternalSignout(context);
            }
            BribeRio_GAMAuthenticationExternalSignout_externalReference.State_Name = value;
            SetDirty("State_name");
         }

      }

      /// <summary>
      /// Exposes the wrapped object itself. Reading it creates one if missing, so the getter never
      /// returns null. Changes made through the returned reference act on this wrapper's object
      /// directly, and no SetDirty call records them.
      /// </summary>
      public Object ExternalInstance
      {
         get {
            if (  BribeRio_GAMAuthenticationExternalSignout_externalReference == null )
            {
               BribeRio_GAMAuthenticationExternalSignout_externalReference = new GeneXus.Security.GAMAuthenticationExternalSignout(context);
            }
            return BribeRio_GAMAuthenticationExternalSignout_externalReference ;
         }

         set {
            // Replaces the wrapped object without calling SetDirty. Assigning null is allowed,
            // because casting null succeeds, and the next member access then builds a fresh
            // wrapped object. A value of any other type throws InvalidCastException.
            BribeRio_GAMAuthenticationExternalSignout_externalReference = (GeneXus.Security.GAMAuthenticationExternalSignout) value;
         }

      }

      /// <summary>
      /// Backed by the static _typeProps, so reads and writes here act on state shared across all
      /// instances.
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
      /// The body is empty. The context constructor calls it, and the parameterless one does not.
      /// </summary>
      public void initialize( )
      {
      }

   }
}
