/*
 * Wraps a GeneXus.Security GAMAuthenticationOAuth20 object as a GeneXus user type, so that
 * generated code can read and write its OAuth 2.0 settings through gxTpr_ properties. The
 * conversion methods, the property accessors and the ExternalInstance getter all create the
 * wrapped object from the stored context on first use. Scalar setters write through to the wrapped
 * object and then call SetDirty with the property's suffix. The nested Authorize, Token and
 * UserInfo parts are handed out inside a new Sdt wrapper on every get and are unwrapped through
 * ExternalInstance on set. String and JSON conversion is passed straight to the wrapped object.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Security;
namespace GeneXus.Programs.briberio
{
   /// <summary>
   /// Holds no settings of its own: each value lives on the wrapped GAMAuthenticationOAuth20 in
   /// BribeRio_GAMAuthenticationOAuth20_externalReference.
   /// </summary>
   [Serializable]
   public class SdtGAMAuthenticationOAuth20 : GxUserType, GeneXus.Utils.IGxExternalObject
   {
      /// <summary>
      /// Leaves context null and does not call initialize, so a wrapped object created lazily later
      /// receives a null context.
      /// </summary>
      public SdtGAMAuthenticationOAuth20( )
      {
      }

      /// <summary>
      /// The stored context is reused for each lazy creation of the wrapped object and for every
      /// nested wrapper the Authorize, Token and UserInfo getters build.
      /// </summary>
      public SdtGAMAuthenticationOAuth20( IGxContext context )
      {
         this.context = context;
         initialize();
      }


      /// <summary>
      /// The private static mapper is created empty on the first call and nothing in this class
      /// adds entries, so every lookup returns null. A null key would make the Hashtable indexer
      /// throw ArgumentNullException.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      /// <summary>
      /// If nothing has been loaded yet, a default wrapped object is created first and its ToString
      /// result is returned.
      /// </summary>
      public string tostring( )
      {
         if ( BribeRio_GAMAuthenticationOAuth20_externalReference == null )
         {
            BribeRio_GAMAuthenticationOAuth20_externalReference = new GAMAuthenticationOAuth20(context);
         }
         string value = "";
         value = BribeRio_GAMAuthenticationOAuth20_externalReference.ToString();
         return value ;
      }

      /// <summary>
      /// Serializes whatever the wrapped object currently holds; on a fresh wrapper this is a newly
      /// created default instance.
      /// </summary>
      public string tojsonstring( )
      {
         if ( BribeRio_GAMAuthenticationOAuth20_externalReference == null )
         {
            BribeRio_GAMAuthenticationOAuth20_externalReference = new GAMAuthenticationOAuth20(context);
         }
         string value = "";
         value = BribeRio_GAMAuthenticationOAuth20_externalReference.ToJsonString();
         return value ;
      }

      /// <summary>
      /// Loads the JSON into the existing wrapped object, or into a new one if none exists. The
      /// result is the wrapped object's own success flag, returned unchanged.
      /// </summary>
      public bool fromjsonstring( string gxTp_Json )
      {
         if ( BribeRio_GAMAuthenticationOAuth20_externalReference == null )
         {
            BribeRio_GAMAuthenticationOAuth20_externalReference = new GAMAuthenticationOAuth20(context);
         }
         bool value = false;
         value = BribeRio_GAMAuthenticationOAuth20_externalReference.FromJsonString(gxTp_Json);
         return value ;
      }

      /// <summary>
      /// The settings come in _name and _value pairs (client id, client secret, redirect URL). Each
      /// half is a separate property with its own dirty key.
      /// </summary>
      public string gxTpr_Clientid_name
      {
         get {
            if ( BribeRio_GAMAuthenticationOAuth20_externalReference == null )
            {
               BribeRio_GAMAuthenticationOAuth20_externalReference = new GAMAuthenticationOAuth20(context);
            }
            return BribeRio_GAMAuthenticationOAuth20_externalReference.ClientId_Name ;
         }

         set {
            if ( BribeRio_GAMAuthenticationOAuth20_externalReference == null )
            {
               BribeRio_GAMAuthenticationOAuth20_externalReference = new GAMAuthenticationOAuth20(context);
            }
            BribeRio_GAMAuthenticationOAuth20_externalReference.ClientId_Name = value;
            // The dirty key is set only after the assignment succeeds, so a throwing setter on the
            // wrapped object leaves the key unmarked.
            SetDirty("Clientid_name");
         }

      }

      public string gxTpr_Clientid_value
      {
         get {
            if ( BribeRio_GAMAuthenticationOAuth20_externalReference == null )
            {
               BribeRio_GAMAuthenticationOAuth20_externalReference = new GAMAuthenticationOAuth20(context);
            }
            return BribeRio_GAMAuthenticationOAuth20_externalReference.ClientId_Value ;
         }

         set {
            if ( BribeRio_GAMAuthenticationOAuth20_externalReference == null )
            {
               BribeRio_GAMAuthenticationOAuth20_externalReference = new GAMAuthenticationOAuth20(context);
            }
            BribeRio_GAMAuthenticationOAuth20_externalReference.ClientId_Value = value;
            SetDirty("Clientid_value");
         }

      }

      public string gxTpr_Clientsecret_name
      {
         get {
            if ( BribeRio_GAMAuthenticationOAuth20_externalReference == null )
            {
               BribeRio_GAMAuthenticationOAuth20_externalReference = new GAMAuthenticationOAuth20(context);
            }
            return BribeRio_GAMAuthenticationOAuth20_externalReference.ClientSecret_Name ;
         }

         set {
            if ( BribeRio_GAMAuthenticationOAuth20_externalReference == null )
            {
               BribeRio_GAMAuthenticationOAuth20_externalReference = new GAMAuthenticationOAuth20(context);
            }
            BribeRio_GAMAuthenticationOAuth20_externalReference.ClientSecret_Name = value;
            SetDirty("Clientsecret_name");
         }

      }

      /// <summary>
      /// Like the other string settings, the secret value is passed through unchanged; this wrapper
      /// does no masking or checking.
      /// </summary>
      public string gxTpr_Clientsecret_value
      {
         get {
            if ( BribeRio_GAMAuthenticationOAuth20_externalReference == null )
            {
               BribeRio_GAMAuthenticationOAuth20_externalReference = new GAMAuthenticationOAuth20(context);
            }
            return BribeRio_GAMAuthenticationOAuth20_externalReference.ClientSecret_Value ;
         }

         set {
            if ( BribeRio_GAMAuthenticationOAuth20_externalReference == null )
            {
               BribeRio_GAMAuthenticationOAuth20_externalReference = new GAMAuthenticationOAuth20(context);
            }
            BribeRio_GAMAuthenticationOAuth20_externalReference.ClientSecret_Value = value;
            SetDirty("Clientsecret_value");
         }

      }

      public string gxTpr_Redirecturl_name
      {
         get {
            if ( BribeRio_GAMAuthenticationOAuth20_externalReference == null )
            {
               BribeRio_GAMAuthenticationOAuth20_externalReference = new GAMAuthenticationOAuth20(context);
            }
            return BribeRio_GAMAuthenticationOAuth20_externalReference.RedirectURL_Name ;
         }

         set {
            if ( BribeRio_GAMAuthenticationOAuth20_externalReference == null )
            {
               BribeRio_GAMAuthenticationOAuth20_externalReference = new GAMAuthenticationOAuth20(context);
            }
            BribeRio_GAMAuthenticationOAuth20_externalReference.RedirectURL_Name = value;
            SetDirty("Redirecturl_name");
         }

      }

      public string gxTpr_Redirecturl_value
      {
         get {
            if ( BribeRio_GAMAuthenticationOAuth20_externalReference == null )
            {
               BribeRio_GAMAuthenticationOAuth20_externalReference = new GAMAuthenticationOAuth20(context);
            }
            return BribeRio_GAMAuthenticationOAuth20_externalReference.RedirectURL_Value ;
         }

         set {
            if ( BribeRio_GAMAuthenticationOAuth20_externalReference == null )
            {
               BribeRio_GAMAuthenticationOAuth20_externalReference = new GAMAuthenticationOAuth20(context);
            }
            BribeRio_GAMAuthenticationOAuth20_externalReference.RedirectURL_Value = value;
            SetDirty("Redirecturl_value");
         }

      }

      /// <summary>
      /// The boolean settings follow the same write-through then SetDirty pattern as the string
      /// pairs.
      /// </summary>
      public bool gxTpr_Redirecturl_iscustom
      {
         get {
            if ( BribeRio_GAMAuthenticationOAuth20_externalReference == null )
            {
               BribeRio_GAMAuthenticationOAuth20_externalReference = new GAMAuthenticationOAuth20(context);
            }
            return BribeRio_GAMAuthenticationOAuth20_externalReference.RedirectURL_isCustom ;
         }

         set {
            if ( BribeRio_GAMAuthenticationOAuth20_externalReference == null )
            {
               BribeRio_GAMAuthenticationOAuth20_externalReference = new GAMAuthenticationOAuth20(context);
            }
            BribeRio_GAMAuthenticationOAuth20_externalReference.RedirectURL_isCustom = value;
            SetDirty("Redirecturl_iscustom");
         }

      }

      /// <summary>
      /// The SetDirty key is the property name without its gxTpr_ prefix, so it differs in case
      /// from the wrapped property name.
      /// </summary>
      public bool gxTpr_Redirecturl_autocompletevirtualdirectory
      {
         get {
            if ( BribeRio_GAMAuthenticationOAuth20_externalReference == null )
            {
               BribeRio_GAMAuthenticationOAuth20_externalReference = new GAMAuthenticationOAuth20(context);
            }
            return BribeRio_GAMAuthenticationOAuth20_externalReference.RedirectURL_AutocompleteVirtualDirectory ;
         }

         set {
            if ( BribeRio_GAMAuthenticationOAuth20_externalReference == null )
            {
               BribeRio_GAMAuthenticationOAuth20_externalReference = new GAMAuthenticationOAuth20(context);
            }
            BribeRio_GAMAuthenticationOAuth20_externalReference.RedirectURL_AutocompleteVirtualDirectory = value;
            SetDirty("Redirecturl_autocompletevirtualdirectory");
         }

      }

      public bool gxTpr_Redirecttoauthenticate
      {
         get {
            if ( BribeRio_GAMAuthenticationOAuth20_externalReference == null )
            {
               BribeRio_GAMAuthenticationOAuth20_externalReference = new GAMAuthenticationOAuth20(context);
            }
            return BribeRio_GAMAuthenticationOAuth20_externalReference.RedirectToAuthenticate ;
         }

         set {
            if ( BribeRio_GAMAuthenticationOAuth20_externalReference == null )
            {
               BribeRio_GAMAuthenticationOAuth20_externalReference = new GAMAuthenticationOAuth20(context);
            }
            BribeRio_GAMAuthenticationOAuth20_externalReference.RedirectToAuthenticate = value;
            SetDirty("Redirecttoauthenticate");
         }

      }

      /// <summary>
      /// Every read builds a new SdtGAMAuthenticationOAuth20Authorize around the wrapped object's
      /// current Authorize value. Two reads therefore return different wrapper objects, and wrapper
      /// identity should not be compared.
      /// </summary>
      public SdtGAMAuthenticationOAuth20Authorize gxTpr_Authorize
      {
         get {
            if ( BribeRio_GAMAuthenticationOAuth20_externalReference == null )
            {
               BribeRio_GAMAuthenticationOAuth20_externalReference = new GAMAuthenticationOAuth20(context);
            }
            SdtGAMAuthenticationOAuth20Authorize objTemp = new SdtGAMAuthenticationOAuth20Authorize(context);
            GAMAuthenticationOAuth20Authorize temp = BribeRio_GAMAuthenticationOAuth20_externalReference.Authorize ;
            objTemp.ExternalInstance = temp;
            return objTemp ;
         }

         set {
            if ( BribeRio_GAMAuthenticationOAuth20_externalReference == null )
            {
               BribeRio_GAMAuthenticationOAuth20_externalReference = new GAMAuthenticationOAuth20(context);
            }
            // The value must be non-null, because reading ExternalInstance on a null wrapper
            // throws NullReferenceException before anything is assigned.
            SdtGAMAuthenticationOAuth20Authorize objTemp = value;
            // The explicit cast throws InvalidCastException if the wrapper's ExternalInstance
            // holds some other type.
            GAMAuthenticationOAuth20Authorize temp = (GAMAuthenticationOAuth20Authorize)(objTemp.ExternalInstance);
            BribeRio_GAMAuthenticationOAuth20_externalReference.Authorize = temp;
            SetDirty("Authorize");
         }

      }

      /// <summary>
      /// Works like Authorize: each get wraps the wrapped object's current Token in a new
      /// SdtGAMAuthenticationOAuth20Token, and set stores the unwrapped instance and marks "Token"
      /// dirty.
      /// </summary>
      public SdtGAMAuthenticationOAuth20Token gxTpr_Token
      {
         get {
            if ( BribeRio_GAMAuthenticationOAuth20_externalReference == null )
            {
               BribeRio_GAMAuthenticationOAuth20_externalReference = new GAMAuthenticationOAuth20(context);
            }
            SdtGAMAuthenticationOAuth20Token objTemp = new SdtGAMAuthenticationOAuth20Token(context);
            GAMAuthenticationOAuth20Token temp = BribeRio_GAMAuthenticationOAuth20_externalReference.Token ;
            objTemp.ExternalInstance = temp;
            return objTemp ;
         }

         set {
            if ( BribeRio_GAMAuthenticationOAuth20_externalReference == null )
            {
               BribeRio_GAMAuthenticationOAuth20_externalReference = new GAMAuthenticationOAuth20(context);
            }
            SdtGAMAuthenticationOAuth20Token objTemp = value;
            GAMAuthenticationOAuth20Token temp = (GAMAuthenticationOAuth20Token)(objTemp.ExternalInstance);
            BribeRio_GAMAuthenticationOAuth20_externalReference.Token = temp;
            SetDirty("Token");
         }

      }

      /// <summary>
      /// Works like Authorize and Token, using GAMAuthenticationOAuth20UserInfo and the dirty key
      /// "Userinfo".
      /// </summary>
      public SdtGAMAuthenticationOAuth20UserInfo gxTpr_Userinfo
      {
         get {
            if ( BribeRio_GAMAuthenticationOAuth20_externalReference == null )
            {
               BribeRio_GAMAuthenticationOAuth20_externalReference = new GAMAuthenticationOAuth20(context);
            }
            SdtGAMAuthenticationOAuth20UserInfo objTemp = new SdtGAMAuthenticationOAuth20UserInfo(context);
            GAMAuthenticationOAuth20UserInfo temp = BribeRio_GAMAuthenticationOAuth20_externalReference.UserInfo ;
            objTemp.ExternalInstance = temp;
            return objTemp ;
         }

         set {
            if ( BribeRio_GAMAuthenticationOAuth20_externalReference == null )
            {
               BribeRio_GAMAuthenticationOAuth20_externalReference = new GAMAuthenticationOAuth20(context);
            }
            SdtGAMAuthenticationOAuth20UserInfo objTemp = value;
            GAMAuthenticationOAuth20UserInfo temp = (GAMAuthenticationOAuth20UserInfo)(objTemp.ExternalInstance);
            BribeRio_GAMAuthenticationOAuth20_externalReference.UserInfo = temp;
            SetDirty("Userinfo");
         }

      }

      /// <summary>
      /// Nested wrappers such as this class's own Authorize, Token and UserInfo getters use this
      /// member to attach and detach the underlying object.
      /// </summary>
      public object ExternalInstance
      {
         get {
            if ( BribeRio_GAMAuthenticationOAuth20_externalReference == null )
            {
               BribeRio_GAMAuthenticationOAuth20_externalReference = new GAMAuthenticationOAuth20(context);
            }
            return BribeRio_GAMAuthenticationOAuth20_externalReference ;
         }

         // Unlike the property setters, this replaces the whole wrapped object without calling
         // SetDirty. Assigning null makes the next access create a fresh default instance, and a
         // non-null value of another type throws InvalidCastException.
         set {
            BribeRio_GAMAuthenticationOAuth20_externalReference = (GAMAuthenticationOAuth20)(value);
         }

      }

      /// <summary>
      /// Has no work to do; it exists for the context constructor to call.
      /// </summary>
      public void initialize( )
      {
         return  ;
      }

      /// <summary>
      /// Reads and writes the static _typeProps, so a value set through any instance is seen by all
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
      /// Null until the first accessor or conversion call creates it, or until ExternalInstance is
      /// assigned. After that, every property reads and writes this one object.
      /// </summary>
      protected GeneXus.Security.GAMAuthenticationOAuth20 BribeRio_GAMAuthenticationOAuth20_externalReference=null ;
      [System.Xml.Serialization.SoapIgnore]
      [System.Xml.Serialization.XmlIgnore]
      private static GeneXus.Utils.GXTypeInfo _typeProps;
      /// <summary>
      /// Shared by all instances and only ever given an empty Hashtable, in JsonMap.
      /// </summary>
      private static Hashtable mapper;
   }
}
