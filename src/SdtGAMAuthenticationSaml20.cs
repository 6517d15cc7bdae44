/*
 * Wraps a GeneXus.Security.GAMAuthenticationSaml20 object as a GeneXus user type, so generated
 * code can read and write its SAML 2.0 settings through gxTpr_ properties. Each property accessor
 * first creates the wrapped instance from the stored context if none exists, then forwards the
 * read or write to it; tostring, tojsonstring and fromjsonstring do the same. Setters also pass
 * the property's name to SetDirty after the value is written. ExternalInstance exposes or replaces
 * the wrapped object, and gxTpr_Userinfo bridges to a second wrapper type for the nested user-info
 * object. Type metadata and the JSON name map live in static fields shared by all instances.
 */
using System;
using System.Collections;
using System.Security;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Location;
using GeneXus.Programs;
using Newtonsoft.Json;
namespace GeneXus.Programs.briberio
{
   /// <summary>
   /// Holds no settings of its own: every value lives on the wrapped object kept in the protected
   /// reference field. Two wrappers share settings only if ExternalInstance hands them the same
   /// wrapped object.
   /// </summary>
   [Serializable]
   public class SdtGAMAuthenticationSaml20 : GxUserType, IGxExternalObject
   {
      /// <summary>
      /// Sets no context. A wrapped instance that is created lazily later is built with whatever
      /// the inherited context field holds at that moment, so use the other constructor or assign
      /// ExternalInstance when a specific context matters.
      /// </summary>
      public SdtGAMAuthenticationSaml20( )
      {
      }

      /// <summary>
      /// Stores the context before any wrapped instance exists, so the first lazy creation in any
      /// accessor uses it. The initialize call that follows does nothing in this type.
      /// </summary>
      public SdtGAMAuthenticationSaml20( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Looks the name up in a static Hashtable that is created on the first call and shared by
      /// every instance. Nothing in this type adds entries, so any name absent from the table
      /// yields null, and a null argument makes the Hashtable indexer throw ArgumentNullException.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value];
      }

      /// <summary>
      /// Returns the wrapped object's ToString result. Calling it on a wrapper that has never been
      /// used first creates a fresh wrapped instance, so the text describes that new instance
      /// rather than coming back empty.
      /// </summary>
      public  String tostring( )
      {
         if ( BribeRio_GAMAuthenticationSaml20_externalReference == null )
         {
            BribeRio_GAMAuthenticationSaml20_externalReference = new GeneXus.Security.GAMAuthenticationSaml20(context);
         }
         String sDump = "";
         sDump = BribeRio_GAMAuthenticationSaml20_externalReference.ToString();
         return sDump ;
      }

      /// <summary>
      /// Serializes through the wrapped object's own ToJsonString rather than through any
      /// GxUserType logic in this class. The JSON therefore follows the wrapped object's format and
      /// ignores the static name map used by JsonMap.
      /// </summary>
      public  String tojsonstring( )
      {
         if ( BribeRio_GAMAuthenticationSaml20_externalReference == null )
         {
            BribeRio_GAMAuthenticationSaml20_externalReference = new GeneXus.Security.GAMAuthenticationSaml20(context);
         }
         String sDump = "";
         sDump = BribeRio_GAMAuthenticationSaml20_externalReference.ToJsonString();
         return sDump ;
      }

      /// <summary>
      /// Fills the wrapped object from JSON and returns its success flag unchanged. Unlike the
      /// property setters, it calls SetDirty for nothing, so fields loaded this way are not marked
      /// as changed by this wrapper.
      /// </summary>
      public  bool fromjsonstring( String gxTp_Json )
      {
         if ( BribeRio_GAMAuthenticationSaml20_externalReference == null )
         {
            BribeRio_GAMAuthenticationSaml20_externalReference = new GeneXus.Security.GAMAuthenticationSaml20(context);
         }
         bool returnfromjsonstring = false;
         returnfromjsonstring = BribeRio_GAMAuthenticationSaml20_externalReference.FromJsonString(gxTp_Json);
         return returnfromjsonstring ;
      }

      /// <summary>
      /// Every gxTpr_ property below follows this pattern. Both the getter and the setter create
      /// the wrapped instance on demand, so neither can hit a null reference, and a read has no
      /// side effect beyond that one-time creation.
      /// </summary>
      public string gxTpr_Identityproviderentityid
      {
         get {
            if ( BribeRio_GAMAuthenticationSaml20_externalReference == null )
            {
               BribeRio_GAMAuthenticationSaml20_externalReference = new GeneXus.Security.GAMAuthenticationSaml20(context);
            }
            return BribeRio_GAMAuthenticationSaml20_externalReference.IdentityProviderEntityId ;
         }

         set {
            if ( BribeRio_GAMAuthenticationSaml20_externalReference == null )
            {
               BribeRio_GAMAuthenticationSaml20_externalReference = new GeneXus.Security.GAMAuthenticationSaml20(context);
            }
            BribeRio_GAMAuthenticationSaml20_externalReference.IdentityProviderEntityId = value;
            // Runs after the assignment on every set, even when the new value equals the old one.
            // The name passed is the property's gxTpr_ suffix, for example
            // Identityproviderentityid, and it should stay in step with that suffix if the
            // property is renamed.
            SetDirty("Identityproviderentityid");
         }

      }

      public string gxTpr_Serviceproviderentityid
      {
         get {
            if ( BribeRio_GAMAuthenticationSaml20_externalReference == null )
            {
               BribeRio_GAMAuthenticationSaml20_externalReference = new GeneXus.Security.GAMAuthenticationSaml20(context);
            }
            return BribeRio_GAMAuthenticationSaml20_externalReference.ServiceProviderEntityId ;
         }

         set {
            if ( BribeRio_GAMAuthenticationSaml20_externalReference == null )
            {
               BribeRio_GAMAuthenticationSaml20_externalReference = new GeneXus.Security.GAMAuthenticationSaml20(context);
            }
            BribeRio_GAMAuthenticationSaml20_externalReference.ServiceProviderEntityId = value;
            SetDirty("Serviceproviderentityid");
         }

      }

      public string gxTpr_Localsiteurl
      {
         get {
            if ( BribeRio_GAMAuthenticationSaml20_externalReference == null )
            {
               BribeRio_GAMAuthenticationSaml20_externalReference = new GeneXus.Security.GAMAuthenticationSaml20(context);
            }
            return BribeRio_GAMAuthenticationSaml20_externalReference.LocalSiteURL ;
         }

         set {
            if ( BribeRio_GAMAuthenticationSaml20_externalReference == null )
            {
               BribeRio_GAMAuthenticationSaml20_externalReference = new GeneXus.Security.GAMAuthenticationSaml20(context);
            }
            BribeRio_GAMAuthenticationSaml20_externalReference.LocalSiteURL = value;
            SetDirty("Localsiteurl");
         }

      }

      /// <summary>
      /// A bool setting, so a wrapper that has never been set reads the wrapped object's own value
      /// rather than null. The name given to SetDirty keeps only its first letter capitalized,
      /// although the wrapped member mixes capitals and an underscore.
      /// </summary>
      public bool gxTpr_Localsiteurl_autocompletevirtualdirectory
      {
         get {
            if ( BribeRio_GAMAuthenticationSaml20_externalReference == null )
            {
               BribeRio_GAMAuthenticationSaml20_externalReference = new GeneXus.Security.GAMAuthenticationSaml20(context);
            }
            return BribeRio_GAMAuthenticationSaml20_externalReference.LocalSiteURL_AutocompleteVirtualDirectory ;
         }

         set {
            if ( BribeRio_GAMAuthenticationSaml20_externalReference == null )
            {
               BribeRio_GAMAuthenticationSaml20_externalReference = new GeneXus.Security.GAMAuthenticationSaml20(context);
            }
            BribeRio_GAMAuthenticationSaml20_externalReference.LocalSiteURL_AutocompleteVirtualDirectory = value;
            SetDirty("Localsiteurl_autocompletevirtualdirectory");
         }

      }

      public string gxTpr_Samlendpointlocation
      {
         get {
            if ( BribeRio_GAMAuthenticationSaml20_externalReference == null )
            {
               BribeRio_GAMAuthenticationSaml20_externalReference = new GeneXus.Security.GAMAuthenticationSaml20(context);
            }
            return BribeRio_GAMAuthenticationSaml20_externalReference.SamlEndpointLocation ;
         }

         set {
            if ( BribeRio_GAMAuthenticationSaml20_externalReference == null )
            {
               BribeRio_GAMAuthenticationSaml20_externalReference = new GeneXus.Security.GAMAuthenticationSaml20(context);
            }
            BribeRio_GAMAuthenticationSaml20_externalReference.SamlEndpointLocation = value;
            SetDirty("Samlendpointlocation");
         }

      }

      public string gxTpr_Singlelogoutendpoint
      {
         get {
            if ( BribeRio_GAMAuthenticationSaml20_externalReference == null )
            {
               BribeRio_GAMAuthenticationSaml20_externalReference = new GeneXus.Security.GAMAuthenticationSaml20(context);
            }
            return BribeRio_GAMAuthenticationSaml20_externalReference.SingleLogoutEndpoint ;
         }

         set {
            if ( BribeRio_GAMAuthenticationSaml20_externalReference == null )
            {
               BribeRio_GAMAuthenticationSaml20_externalReference = new GeneXus.Security.GAMAuthenticationSaml20(context);
            }
            BribeRio_GAMAuthenticationSaml20_externalReference.SingleLogoutEndpoint = value;
            SetDirty("Singlelogoutendpoint");
         }

      }

      /// <summary>
      /// The key store path, password, alias and store values below are each forwarded as plain
      /// strings. No check or conversion happens in this wrapper; whatever the caller passes
      /// reaches the wrapped object unchanged.
      /// </summary>
      public string gxTpr_Keystpathcredential
      {
         get {
            if ( BribeRio_GAMAuthenticationSaml20_externalReference == null )
            {
               BribeRio_GAMAuthenticationSaml20_externalReference = new GeneXus.Security.GAMAuthenticationSaml20(context);
            }
            return BribeRio_GAMAuthenticationSaml20_externalReference.KeyStPathCredential ;
         }

         set {
            if ( BribeRio_GAMAuthenticationSaml20_externalReference == null )
            {
               BribeRio_GAMAuthenticationSaml20_externalReference = new GeneXus.Security.GAMAuthenticationSaml20(context);
            }
            BribeRio_GAMAuthenticationSaml20_externalReference.KeyStPathCredential = value;
            SetDirty("Keystpathcredential");
         }

      }

      /// <summary>
      /// Passes the key store password straight through to the wrapped object. This wrapper holds
      /// no field of its own for it, so replacing ExternalInstance also replaces the value this
      /// property returns.
      /// </summary>
      public string gxTpr_Keystpwdcredential
      {
         get {
            if ( BribeRio_GAMAuthenticationSaml20_externalReference == null )
            {
               BribeRio_GAMAuthenticationSaml20_externalReference = new GeneXus.Security.GAMAuthenticationSaml20(context);
            }
            return BribeRio_GAMAuthenticationSaml20_externalReference.KeyStPwdCredential ;
         }

         set {
            if ( BribeRio_GAMAuthenticationSaml20_externalReference == null )
            {
               BribeRio_GAMAuthenticationSaml20_externalReference = new GeneXus.Security.GAMAuthenticationSaml20(context);
            }
            BribeRio_GAMAuthenticationSaml20_externalReference.KeyStPwdCredential = value;
            SetDirty("Keystpwdcredential");
         }

      }

      public string gxTpr_Keyaliascredential
      {
         get {
            if ( BribeRio_GAMAuthenticationSaml20_externalReference == null )
            {
               BribeRio_GAMAuthenticationSaml20_externalReference = new GeneXus.Security.GAMAuthenticationSaml20(context);
            }
            return BribeRio_GAMAuthenticationSaml20_externalReference.KeyAliasCredential ;
         }

         set {
            if ( BribeRio_GAMAuthenticationSaml20_externalReference == null )
            {
               BribeRio_GAMAuthenticationSaml20_externalReference = new GeneXus.Security.GAMAuthenticationSaml20(context);
            }
            BribeRio_GAMAuthenticationSaml20_externalReference.KeyAliasCredential = value;
            SetDirty("Keyaliascredential");
         }

      }

      public string gxTpr_Keystorecredential
      {
         get {
            if ( BribeRio_GAMAuthenticationSaml20_externalReference == null )
            {
               BribeRio_GAMAuthenticationSaml20_externalReference = new GeneXus.Security.GAMAuthenticationSaml20(context);
            }
            return BribeRio_GAMAuthenticationSaml20_externalReference.KeyStoreCredential ;
         }

         set {
            if ( BribeRio_GAMAuthenticationSaml20_externalReference == null )
            {
               BribeRio_GAMAuthenticationSaml20_externalReference = new GeneXus.Security.GAMAuthenticationSaml20(context);
            }
            BribeRio_GAMAuthenticationSaml20_externalReference.KeyStoreCredential = value;
            SetDirty("Keystorecredential");
         }

      }

      /// <summary>
      /// The trust-credential group mirrors the credential group above it with its own four
      /// properties, each tracked by its own SetDirty name.
      /// </summary>
      public string gxTpr_Keystorefilepathtrustcred
      {
         get {
            if ( BribeRio_GAMAuthenticationSaml20_externalReference == null )
            {
               BribeRio_GAMAuthenticationSaml20_externalReference = new GeneXus.Security.GAMAuthenticationSaml20(context);
            }
            return BribeRio_GAMAuthenticationSaml20_externalReference.KeyStoreFilePathTrustCred ;
         }

         set {
            if ( BribeRio_GAMAuthenticationSaml20_externalReference == null )
            {
               BribeRio_GAMAuthenticationSaml20_externalReference = new GeneXus.Security.GAMAuthenticationSaml20(context);
            }
            BribeRio_GAMAuthenticationSaml20_externalReference.KeyStoreFilePathTrustCred = value;
            SetDirty("Keystorefilepathtrustcred");
         }

      }

      public string gxTpr_Keystorepwdtrustcred
      {
         get {
            if ( BribeRio_GAMAuthenticationSaml20_externalReference == null )
            {
               BribeRio_GAMAuthenticationSaml20_externalReference = new GeneXus.Security.GAMAuthenticationSaml20(context);
            }
            return BribeRio_GAMAuthenticationSaml20_externalReference.KeyStorePwdTrustCred ;
         }

         set {
            if ( BribeRio_GAMAuthenticationSaml20_externalReference == null )
            {
               BribeRio_GAMAuthenticationSaml20_externalReference = new GeneXus.Security.GAMAuthenticationSaml20(context);
            }
            BribeRio_GAMAuthenticationSaml20_externalReference.KeyStorePwdTrustCred = value;
            SetDirty("Keystorepwdtrustcred");
         }

      }

      public string gxTpr_Keyaliastrustcred
      {
         get {
            if ( BribeRio_GAMAuthenticationSaml20_externalReference == null )
            {
               BribeRio_GAMAuthenticationSaml20_externalReference = new GeneXus.Security.GAMAuthenticationSaml20(context);
            }
            return BribeRio_GAMAuthenticationSaml20_externalReference.KeyAliasTrustCred ;
         }

         set {
            if ( BribeRio_GAMAuthenticationSaml20_externalReference == null )
            {
               BribeRio_GAMAuthenticationSaml20_externalReference = new GeneXus.Security.GAMAuthenticationSaml20(context);
            }
            BribeRio_GAMAuthenticationSaml20_externalReference.KeyAliasTrustCred = value;
            SetDirty("Keyaliastrustcred");
         }

      }

      public string gxTpr_Keystoretrustcred
      {
         get {
            if ( BribeRio_GAMAuthenticationSaml20_externalReference == null )
            {
               BribeRio_GAMAuthenticationSaml20_externalReference = new GeneXus.Security.GAMAuthenticationSaml20(context);
            }
            return BribeRio_GAMAuthenticationSaml20_externalReference.KeyStoreTrustCred ;
         }

         set {
            if ( BribeRio_GAMAuthenticationSaml20_externalReference == null )
            {
               BribeRio_GAMAuthenticationSaml20_externalReference = new GeneXus.Security.GAMAuthenticationSaml20(context);
            }
            BribeRio_GAMAuthenticationSaml20_externalReference.KeyStoreTrustCred = value;
            SetDirty("Keystoretrustcred");
         }

      }

      public string gxTpr_Criteriakey
      {
         get {
            if ( BribeRio_GAMAuthenticationSaml20_externalReference == null )
            {
               BribeRio_GAMAuthenticationSaml20_externalReference = new GeneXus.Security.GAMAuthenticationSaml20(context);
            }
            return BribeRio_GAMAuthenticationSaml20_externalReference.CriteriaKey ;
         }

         set {
            if ( BribeRio_GAMAuthenticationSaml20_externalReference == null )
            {
               BribeRio_GAMAuthenticationSaml20_externalReference = new GeneXus.Security.GAMAuthenticationSaml20(context);
            }
            BribeRio_GAMAuthenticationSaml20_externalReference.CriteriaKey = value;
            SetDirty("Criteriakey");
         }

      }

      /// <summary>
      /// Values are forwarded without validation, so an empty or null string is stored on the
      /// wrapped object exactly as given.
      /// </summary>
      public string gxTpr_Authncontext
      {
         get {
            if ( BribeRio_GAMAuthenticationSaml20_externalReference == null )
            {
               BribeRio_GAMAuthenticationSaml20_externalReference = new GeneXus.Security.GAMAuthenticationSaml20(context);
            }
            return BribeRio_GAMAuthenticationSaml20_externalReference.AuthnContext ;
         }

         set {
            if ( BribeRio_GAMAuthenticationSaml20_externalReference == null )
            {
               BribeRio_GAMAuthenticationSaml20_externalReference = new GeneXus.Security.GAMAuthenticationSaml20(context);
            }
            BribeRio_GAMAuthenticationSaml20_externalReference.AuthnContext = value;
            SetDirty("Authncontext");
         }

      }

      /// <summary>
      /// A bool setting: the getter returns the wrapped object's current value, and each set marks
      /// Forceauthn dirty even if the value is unchanged.
      /// </summary>
      public bool gxTpr_Forceauthn
      {
         get {
            if ( BribeRio_GAMAuthenticationSaml20_externalReference == null )
            {
               BribeRio_GAMAuthenticationSaml20_externalReference = new GeneXus.Security.GAMAuthenticationSaml20(context);
            }
            return BribeRio_GAMAuthenticationSaml20_externalReference.ForceAuthn ;
         }

         set {
            if ( BribeRio_GAMAuthenticationSaml20_externalReference == null )
            {
               BribeRio_GAMAuthenticationSaml20_externalReference = new GeneXus.Security.GAMAuthenticationSaml20(context);
            }
            BribeRio_GAMAuthenticationSaml20_externalReference.ForceAuthn = value;
            SetDirty("Forceauthn");
         }

      }

      /// <summary>
      /// Each read builds a new SdtGAMAuthenticationSaml20UserInfo around whatever the wrapped
      /// object's UserInfo returns. Two reads therefore give distinct wrapper objects, and
      /// comparing them by reference yields false.
      /// </summary>
      public SdtGAMAuthenticationSaml20UserInfo gxTpr_Userinfo
      {
         get {
            if ( BribeRio_GAMAuthenticationSaml20_externalReference == null )
            {
               BribeRio_GAMAuthenticationSaml20_externalReference = new GeneXus.Security.GAMAuthenticationSaml20(context);
            }
            // The new wrapper is built with this object's context, then ExternalInstance is
            // pointed at the wrapped object's UserInfo.
            SdtGAMAuthenticationSaml20UserInfo intValue = new SdtGAMAuthenticationSaml20UserInfo(context) ;
            GeneXus.Security.GAMAuthenticationSaml20UserInfo externalParm0 = BribeRio_GAMAuthenticationSaml20_externalReference.UserInfo;
            intValue.ExternalInstance = externalParm0;
            return intValue ;
         }

         // Unwraps the incoming wrapper through its ExternalInstance and casts the result. A null
         // value throws NullReferenceException, and an ExternalInstance of another type throws
         // InvalidCastException; either way the wrapped UserInfo is left unchanged.
         set {
            if ( BribeRio_GAMAuthenticationSaml20_externalReference == null )
            {
               BribeRio_GAMAuthenticationSaml20_externalReference = new GeneXus.Security.GAMAuthenticationSaml20(context);
            }
            SdtGAMAuthenticationSaml20UserInfo externalParm = value;
            GeneXus.Security.GAMAuthenticationSaml20UserInfo intValue = (GeneXus.Security.GAMAuthenticationSaml20UserInfo) externalParm.ExternalInstance;
            BribeRio_GAMAuthenticationSaml20_externalReference.UserInfo = intValue;
            SetDirty("Userinfo");
         }

      }

      public string gxTpr_Nameidpolicyformat
      {
         get {
            if ( BribeRio_GAMAuthenticationSaml20_externalReference == null )
            {
               BribeRio_GAMAuthenticationSaml20_externalReference = new GeneXus.Security.GAMAuthenticationSaml20(context);
            }
            return BribeRio_GAMAuthenticationSaml20_externalReference.NameIDPolicyFormat ;
         }

         set {
            if ( BribeRio_GAMAuthenticationSaml20_externalReference == null )
            {
               BribeRio_GAMAuthenticationSaml20_externalReference = new GeneXus.Security.GAMAuthenticationSaml20(context);
            }
            BribeRio_GAMAuthenticationSaml20_externalReference.NameIDPolicyFormat = value;
            SetDirty("Nameidpolicyformat");
         }

      }

      /// <summary>
      /// The wrapped member starts with a lower-case letter, unlike the other members; the SetDirty
      /// name still uses the capitalized suffix Isredirectbinding.
      /// </summary>
      public bool gxTpr_Isredirectbinding
      {
         get {
            if ( BribeRio_GAMAuthenticationSaml20_externalReference == null )
            {
               BribeRio_GAMAuthenticationSaml20_externalReference = new GeneXus.Security.GAMAuthenticationSaml20(context);
            }
            return BribeRio_GAMAuthenticationSaml20_externalReference.isRedirectBinding ;
         }

         set {
            if ( BribeRio_GAMAuthenticationSaml20_externalReference == null )
            {
               BribeRio_GAMAuthenticationSaml20_externalReference = new GeneXus.Security.GAMAuthenticationSaml20(context);
            }
            BribeRio_GAMAuthenticationSaml20_externalReference.isRedirectBinding = value;
            SetDirty("Isredirectbinding");
         }

      }

      public bool gxTpr_Disablesinglelogout
      {
         get {
            if ( BribeRio_GAMAuthenticationSaml20_externalReference == null )
            {
               BribeRio_GAMAuthenticationSaml20_externalReference = new GeneXus.Security.GAMAuthenticationSaml20(context);
            }
            return BribeRio_GAMAuthenticationSaml20_externalReference.DisableSingleLogout ;
         }

         set {
            if ( BribeRio_GAMAuthenticationSaml20_externalReference == null )
            {
               BribeRio_GAMAuthenticationSaml20_externalReference = new GeneXus.Security.GAMAuthenticationSaml20(context);
            }
            BribeRio_GAMAuthenticationSaml20_externalReference.DisableSingleLogout = value;
            SetDirty("Disablesinglelogout");
         }

      }

      /// <summary>
      /// Gives callers the raw wrapped object. The getter creates it if needed, so it never returns
      /// null.
      /// </summary>
      public Object ExternalInstance
      {
         get{
            if ( BribeRio_GAMAuthenticationSaml20_externalReference == null )
            {
               BribeRio_GAMAuthenticationSaml20_externalReference = new GeneXus.Security.GAMAuthenticationSaml20(context);
            }
            return BribeRio_GAMAuthenticationSaml20_externalReference;
         }

         // Replaces the wrapped object without calling SetDirty. A null value passes the cast and
         // just makes the next accessor create a new instance, while an object of any other type
         // throws InvalidCastException.
         set{
            BribeRio_GAMAuthenticationSaml20_externalReference = (GeneXus.Security.GAMAuthenticationSaml20) (value);
         }

      }

      /// <summary>
      /// Backed by a static field, so a value set through one instance changes the type info seen
      /// by every instance.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get{
            return _typeProps;
         }

         set{
            _typeProps = value;
         }

      }

      /// <summary>
      /// Does nothing; no field needs setting up here because the wrapped instance is created
      /// lazily by the accessors.
      /// </summary>
      public void initialize( )
      {
         return  ;
      }

      /// <summary>
      /// Shared type metadata behind TypeInfo; being static, one value serves all instances, and it
      /// is marked to be skipped by XML and SOAP serialization.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps ;
      /// <summary>
      /// Null until first needed. Every accessor checks it and creates an instance from context,
      /// and ExternalInstance can replace it directly; it is protected, so derived types can reach
      /// it.
      /// </summary>
      protected  GeneXus.Security.GAMAuthenticationSaml20 BribeRio_GAMAuthenticationSaml20_externalReference=null ;
      /// <summary>
      /// Static JSON name map, created by JsonMap on its first call and shared by all instances.
      /// </summary>
      private static Hashtable mapper;
   }

}
