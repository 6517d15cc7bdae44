/*
 * Wraps a GeneXus.Security.GAMSTSAuthorizationToken as a user type exposing its token fields. Each
 * member lazily creates the wrapped token from the stored context and forwards to it, and setters
 * mark the changed field with SetDirty. JSON conversion is left entirely to the wrapped token.
 * Static members hold a shared, initially empty JSON name map and a shared type info value.
 */
using System;
using GeneXus.Application;
namespace GeneXus.Programs.briberio {
   [System.Serializable]
   public  class SdtGAMSTSAuthorizationToken : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
   {
      /// <summary>
      /// Created empty on first use and shared by all instances; nothing here fills it.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      public SdtGAMSTSAuthorizationToken( )
      {
      }

      /// <summary>
      /// The context is stored before any lazy creation can read it.
      /// </summary>
      public SdtGAMSTSAuthorizationToken( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Shared static type info that XML and SOAP serialization skip.
      /// </summary>
      [System.Xml.Serialization.XmlIgnore] [System.Xml.Serialization.SoapIgnore]
      private static GeneXus.Utils.GXTypeInfo _typeProps;
      /// <summary>
      /// With an empty map every name maps to null; a null name throws ArgumentNullException.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value];
      }

      public  string tostring( )
      {
         if ( BribeRio_GAMSTSAuthorizationToken_externalReference == null )
         {
            BribeRio_GAMSTSAuthorizationToken_externalReference = new GeneXus.Security.GAMSTSAuthorizationToken(context);
         }
         string returntostring = "";
         returntostring = BribeRio_GAMSTSAuthorizationToken_externalReference.ToString();
         return returntostring ;
      }

      /// <summary>
      /// Uses only the wrapped token's ToJsonString, creating a default token first if none exists.
      /// </summary>
      public  string tojsonstring( )
      {
         if ( BribeRio_GAMSTSAuthorizationToken_externalReference == null )
         {
            BribeRio_GAMSTSAuthorizationToken_externalReference = new GeneXus.Security.GAMSTSAuthorizationToken(context);
         }
         string sJSONString = "";
         sJSONString = BribeRio_GAMSTSAuthorizationToken_externalReference.ToJsonString();
         return sJSONString ;
      }

      /// <summary>
      /// Fills the wrapped token from JSON and returns its flag; no SetDirty calls follow.
      /// </summary>
      public  bool fromjsonstring( string gxTp_Json )
      {
         if ( BribeRio_GAMSTSAuthorizationToken_externalReference == null )
         {
            BribeRio_GAMSTSAuthorizationToken_externalReference = new GeneXus.Security.GAMSTSAuthorizationToken(context);
         }
         bool returnfromjsonstring = false;
         returnfromjsonstring = BribeRio_GAMSTSAuthorizationToken_externalReference.FromJsonString(gxTp_Json);
         return returnfromjsonstring ;
      }

      public  string gxTpr_Access_token
      {
         get {
            if ( BribeRio_GAMSTSAuthorizationToken_externalReference == null )
            {
               BribeRio_GAMSTSAuthorizationToken_externalReference = new GeneXus.Security.GAMSTSAuthorizationToken(context);
            }
            return BribeRio_GAMSTSAuthorizationToken_externalReference.access_token ;
         }

         set {
            if ( BribeRio_GAMSTSAuthorizationToken_externalReference == null )
            {
               BribeRio_GAMSTSAuthorizationToken_externalReference = new GeneXus.Security.GAMSTSAuthorizationToken(context);
            }
            BribeRio_GAMSTSAuthorizationToken_externalReference.access_token = value;
            SetDirty("Access_token");
         }
      }

      public  string gxTpr_Token_type
      {
         get {
            if ( BribeRio_GAMSTSAuthorizationToken_externalReference == null )
            {
               BribeRio_GAMSTSAuthorizationToken_externalReference = new GeneXus.Security.GAMSTSAuthorizationToken(context);
            }
            return BribeRio_GAMSTSAuthorizationToken_externalReference.token_type ;
         }

         set {
            if ( BribeRio_GAMSTSAuthorizationToken_externalReference == null )
            {
               BribeRio_GAMSTSAuthorizationToken_externalReference = new GeneXus.Security.GAMSTSAuthorizationToken(context);
            }
            BribeRio_GAMSTSAuthorizationToken_externalReference.token_type = value;
            SetDirty("Token_type");
         }
      }

      /// <summary>
      /// A short, so values stay within -32768 to 32767, narrower than the int used by the OAuth
      /// 2.0 token wrapper.
      /// </summary>
      public  short gxTpr_Expires_in
      {
         get {
            if ( BribeRio_GAMSTSAuthorizationToken_externalReference == null )
            {
               BribeRio_GAMSTSAuthorizationToken_externalReference = new GeneXus.Security.GAMSTSAuthorizationToken(context);
            }
            return BribeRio_GAMSTSAuthorizationToken_externalReference.expires_in ;
         }

         set {
            if ( BribeRio_GAMSTSAuthorizationToken_externalReference == null )
            {
               BribeRio_GAMSTSAuthorizationToken_externalReference = new GeneXus.Security.GAMSTSAuthorizationToken(context);
            }
            // The value goes to the wrapped token first, then the field is marked dirty.
            BribeRio_GAMSTSAuthorizationToken_externalReference.expires_in = value;
            SetDirty("Expires_in");
         }
      }

      public  string gxTpr_Scope
      {
         get {
            if ( BribeRio_GAMSTSAuthorizationToken_externalReference == null )
            {
               BribeRio_GAMSTSAuthorizationToken_externalReference = new GeneXus.Security.GAMSTSAuthorizationToken(context);
            }
            return BribeRio_GAMSTSAuthorizationToken_externalReference.scope ;
         }

         set {
            if ( BribeRio_GAMSTSAuthorizationToken_externalReference == null )
            {
               BribeRio_GAMSTSAuthorizationToken_externalReference = new GeneXus.Security.GAMSTSAuthorizationToken(context);
            }
            BribeRio_GAMSTSAuthorizationToken_externalReference.scope = value;
            SetDirty("Scope");
         }
      }

      public Object ExternalInstance
      {
         get{
            if ( BribeRio_GAMSTSAuthorizationToken_externalReference == null )
            {
               BribeRio_GAMSTSAuthorizationToken_externalReference = new GeneXus.Security.GAMSTSAuthorizationToken(context);
            }
            return BribeRio_GAMSTSAuthorizationToken_externalReference;
         }

         // Casting throws on another type; null makes the next access build a new default token.
         set{
            BribeRio_GAMSTSAuthorizationToken_externalReference = (GeneXus.Security.GAMSTSAuthorizationToken)(value);
         }

      }

      protected GeneXus.Security.GAMSTSAuthorizationToken BribeRio_GAMSTSAuthorizationToken_externalReference=null ;
      /// <summary>
      /// Backed by the static _typeProps, so the value is common to every instance.
      /// </summary>
      protected override GeneXus.Utils.GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }
      }

      /// <summary>
      /// Does nothing; the wrapped token is created only when a member first needs it.
      /// </summary>
      public void initialize( )
      {

      }
   }
}
