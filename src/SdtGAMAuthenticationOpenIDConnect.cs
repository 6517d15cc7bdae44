/*
 * Adapts a GeneXus.Security.GAMAuthenticationOpenIDConnect object to the GxUserType base, so
 * OpenID Connect settings can be handled as a user type. A single protected field holds the
 * wrapped object, which is created on demand from the stored context by whichever member touches
 * it first. After that, property getters read straight through, setters write through and then
 * report the changed name to SetDirty, and the JSON methods convert through the
 * ExternalObject<SdtAuthenticationOpenIDConnectSDT> view of the same object. Replacing the object
 * through ExternalInstance swaps what all later calls see, with no dirty marking.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Reflection;
namespace GeneXus.Programs.briberio
{
   [Serializable]
   public class SdtGAMAuthenticationOpenIDConnect : GxUserType, IGxExternalObject
   {
      public SdtGAMAuthenticationOpenIDConnect( )
      {
      }

      /// <summary>
      /// Keeps the context for later lazy creation; initialize is then called but has no
      /// statements, so construction does nothing else.
      /// </summary>
      public SdtGAMAuthenticationOpenIDConnect(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// Static, initially empty table shared by every instance; with no entries added in this
      /// class, JsonMap maps each name to null.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      /// <summary>
      /// Delegates to the wrapped object's ToString, building that object first when the field is
      /// still null.
      /// </summary>
      public string tostring( )
      {
         if ( BribeRio_GAMAuthenticationOpenIDConnect_externalReference == null )
         {
            BribeRio_GAMAuthenticationOpenIDConnect_externalReference = new GeneXus.Security.GAMAuthenticationOpenIDConnect(context);
         }
         string returntostring = "" ;
         returntostring = BribeRio_GAMAuthenticationOpenIDConnect_externalReference.ToString();
         return returntostring ;
      }

      /// <summary>
      /// ToJsonString is reached through a cast to
      /// ExternalObject&lt;SdtAuthenticationOpenIDConnectSDT&gt;; an incompatible runtime type
      /// throws InvalidCastException at that cast.
      /// </summary>
      public string tojsonstring( )
      {
         if ( BribeRio_GAMAuthenticationOpenIDConnect_externalReference == null )
         {
            BribeRio_GAMAuthenticationOpenIDConnect_externalReference = new GeneXus.Security.GAMAuthenticationOpenIDConnect(context);
         }
         string returntojsonstring = "" ;
         returntojsonstring = ((GeneXus.Security.ExternalObject<GeneXus.Security.API.SdtAuthenticationOpenIDConnectSDT>)BribeRio_GAMAuthenticationOpenIDConnect_externalReference).ToJsonString();
         return returntojsonstring ;
      }

      /// <summary>
      /// Returns whatever FromJsonString reports; fields changed by the JSON are not passed to
      /// SetDirty, unlike assignments through the gxTpr properties.
      /// </summary>
      public bool fromjsonstring(string  gxTp_Json )
      {
         if ( BribeRio_GAMAuthenticationOpenIDConnect_externalReference == null )
         {
            BribeRio_GAMAuthenticationOpenIDConnect_externalReference = new GeneXus.Security.GAMAuthenticationOpenIDConnect(context);
         }
         bool returnfromjsonstring = false ;
         returnfromjsonstring = ((GeneXus.Security.ExternalObject<GeneXus.Security.API.SdtAuthenticationOpenIDConnectSDT>)BribeRio_GAMAuthenticationOpenIDConnect_externalReference).FromJsonString(gxTp_Json);
         return returnfromjsonstring ;
      }

      /// <summary>
      /// Like every gxTpr property below, the getter and the setter each check the field for null
      /// themselves, so reading or writing any single property is enough to create the wrapped
      /// object.
      /// </summary>
      public bool gxTpr_Enable
      {
         get {
            if ( BribeRio_GAMAuthenticationOpenIDConnect_externalReference == null )
            {
               BribeRio_GAMAuthenticationOpenIDConnect_externalReference = new GeneXus.Security.GAMAuthenticationOpenIDConnect(context);
            }
            return BribeRio_GAMAuthenticationOpenIDConnect_externalReference.Enable ;
         }
         set {
            if ( BribeRio_GAMAuthenticationOpenIDConnect_externalReference == null )
            {
               BribeRio_GAMAuthenticationOpenIDConnect_externalReference = new GeneXus.Security.GAMAuthenticationOpenIDConnect(context);
            }
            BribeRio_GAMAuthenticationOpenIDConnect_externalReference.Enable = value;
            SetDirty("Enable");
         }

      }

      public bool gxTpr_Valididtoken
      {
         get {
            if ( BribeRio_GAMAuthenticationOpenIDConnect_externalReference == null )
            {
               BribeRio_GAMAuthenticationOpenIDConnect_externalReference = new GeneXus.Security.GAMAuthenticationOpenIDConnect(context);
            }
            return BribeRio_GAMAuthenticationOpenIDConnect_externalReference.ValidIDToken ;
         }
         set {
            if ( BribeRio_GAMAuthenticationOpenIDConnect_externalReference == null )
            {
               BribeRio_GAMAuthenticationOpenIDConnect_externalReference = new GeneXus.Security.GAMAuthenticationOpenIDConnect(context);
            }
            BribeRio_GAMAuthenticationOpenIDConnect_externalReference.ValidIDToken = value;
            // The name given to SetDirty is the property suffix with its own capitalisation, for
            // example Valididtoken rather than ValidIDToken.
            SetDirty("Valididtoken");
         }

      }

      /// <summary>
      /// Forwarded unchanged to CertificatePathFileName; no check on the path or on null is made
      /// here.
      /// </summary>
      public string gxTpr_Certificatepathfilename
      {
         get {
            if ( BribeRio_GAMAuthenticationOpenIDConnect_externalReference == null )
            {
               BribeRio_GAMAuthenticationOpenIDConnect_externalReference = new GeneXus.Security.GAMAuthenticationOpenIDConnect(context);
            }
            return BribeRio_GAMAuthenticationOpenIDConnect_externalReference.CertificatePathFileName ;
         }
         set {
            if ( BribeRio_GAMAuthenticationOpenIDConnect_externalReference == null )
            {
               BribeRio_GAMAuthenticationOpenIDConnect_externalReference = new GeneXus.Security.GAMAuthenticationOpenIDConnect(context);
            }
            BribeRio_GAMAuthenticationOpenIDConnect_externalReference.CertificatePathFileName = value;
            SetDirty("Certificatepathfilename");
         }

      }

      /// <summary>
      /// The wrapper stores nothing itself: IssuerURL is read from and written to the wrapped
      /// object on each access.
      /// </summary>
      public string gxTpr_Issuerurl
      {
         get {
            if ( BribeRio_GAMAuthenticationOpenIDConnect_externalReference == null )
            {
               BribeRio_GAMAuthenticationOpenIDConnect_externalReference = new GeneXus.Security.GAMAuthenticationOpenIDConnect(context);
            }
            return BribeRio_GAMAuthenticationOpenIDConnect_externalReference.IssuerURL ;
         }
         set {
            if ( BribeRio_GAMAuthenticationOpenIDConnect_externalReference == null )
            {
               BribeRio_GAMAuthenticationOpenIDConnect_externalReference = new GeneXus.Security.GAMAuthenticationOpenIDConnect(context);
            }
            BribeRio_GAMAuthenticationOpenIDConnect_externalReference.IssuerURL = value;
            SetDirty("Issuerurl");
         }

      }

      public bool gxTpr_Allowonlyuseremailverified
      {
         get {
            if ( BribeRio_GAMAuthenticationOpenIDConnect_externalReference == null )
            {
               BribeRio_GAMAuthenticationOpenIDConnect_externalReference = new GeneXus.Security.GAMAuthenticationOpenIDConnect(context);
            }
            return BribeRio_GAMAuthenticationOpenIDConnect_externalReference.AllowOnlyUserEmailVerified ;
         }
         set {
            if ( BribeRio_GAMAuthenticationOpenIDConnect_externalReference == null )
            {
               BribeRio_GAMAuthenticationOpenIDConnect_externalReference = new GeneXus.Security.GAMAuthenticationOpenIDConnect(context);
            }
            BribeRio_GAMAuthenticationOpenIDConnect_externalReference.AllowOnlyUserEmailVerified = value;
            SetDirty("Allowonlyuseremailverified");
         }

      }

      /// <summary>
      /// Same pass-through pattern for DiscoveryURL, with Discoveryurl as the name marked dirty.
      /// </summary>
      public string gxTpr_Discoveryurl
      {
         get {
            if ( BribeRio_GAMAuthenticationOpenIDConnect_externalReference == null )
            {
               BribeRio_GAMAuthenticationOpenIDConnect_externalReference = new GeneXus.Security.GAMAuthenticationOpenIDConnect(context);
            }
            return BribeRio_GAMAuthenticationOpenIDConnect_externalReference.DiscoveryURL ;
         }
         set {
            if ( BribeRio_GAMAuthenticationOpenIDConnect_externalReference == null )
            {
               BribeRio_GAMAuthenticationOpenIDConnect_externalReference = new GeneXus.Security.GAMAuthenticationOpenIDConnect(context);
            }
            BribeRio_GAMAuthenticationOpenIDConnect_externalReference.DiscoveryURL = value;
            SetDirty("Discoveryurl");
         }

      }

      /// <summary>
      /// The getter returns the wrapped object, creating it if absent. The setter assigns with a
      /// cast, so any other type throws InvalidCastException, and null simply makes the next access
      /// build a fresh object from the context.
      /// </summary>
      public  Object ExternalInstance
      {
         get {
            if ( BribeRio_GAMAuthenticationOpenIDConnect_externalReference == null )
            {
               BribeRio_GAMAuthenticationOpenIDConnect_externalReference = new GeneXus.Security.GAMAuthenticationOpenIDConnect(context);
            }
            return (GeneXus.Security.GAMAuthenticationOpenIDConnect)BribeRio_GAMAuthenticationOpenIDConnect_externalReference ;
         }
         set {
            BribeRio_GAMAuthenticationOpenIDConnect_externalReference = (GeneXus.Security.GAMAuthenticationOpenIDConnect)(value);
         }

      }

      /// <summary>
      /// Backed by the static _typeProps, so all instances share one type info value.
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
	
      public void initialize( )
      {
      }

      /// <summary>
      /// Static, and marked to be skipped by the XML and SOAP serializers.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps ;
      /// <summary>
      /// Null until first use; apart from the lazy-creation checks, ExternalInstance is the only
      /// member that assigns it.
      /// </summary>
      protected  GeneXus.Security.GAMAuthenticationOpenIDConnect BribeRio_GAMAuthenticationOpenIDConnect_externalReference=null ;
   }

}
