/*
 * Wraps a GeneXus.Security.GAMOauth20AccessToken so generated code can treat its token fields as
 * user type properties. Every member first creates the wrapped object on demand from the stored
 * context, then forwards to it; setters additionally call SetDirty with the field name. JSON text
 * in both directions is produced and parsed by the wrapped object alone. The JSON name map and
 * type info are static and shared across instances, while each instance owns only its wrapped
 * token object.
 */
using System;
using GeneXus.Application;
namespace GeneXus.Programs.briberio {
   [System.Serializable]
   public  class SdtGAMOauth20AccessToken : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
   {
      /// <summary>
      /// Shared across all instances and created empty on the first JsonMap call; no code here adds
      /// entries.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      public SdtGAMOauth20AccessToken( )
      {
      }

      /// <summary>
      /// The context has to be set first, since lazy creation of the wrapped token passes it on;
      /// objects built with the parameterless constructor use whatever context the base type holds.
      /// </summary>
      public SdtGAMOauth20AccessToken( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Static type info, ignored by XML and SOAP serialization and shared by every instance.
      /// </summary>
      [System.Xml.Serialization.XmlIgnore] [System.Xml.Serialization.SoapIgnore]
      private static GeneXus.Utils.GXTypeInfo _typeProps;
      /// <summary>
      /// Because the map is never filled here, each lookup returns null; a null name throws
      /// ArgumentNullException from the Hashtable indexer.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value];
      }

      /// <summary>
      /// Text comes from the wrapped token's ToString after it has been created if needed.
      /// </summary>
      public  string tostring( )
      {
         if ( BribeRio_GAMOauth20AccessToken_externalReference == null )
         {
            BribeRio_GAMOauth20AccessToken_externalReference = new GeneXus.Security.GAMOauth20AccessToken(context);
         }
         string returntostring = "";
         returntostring = BribeRio_GAMOauth20AccessToken_externalReference.ToString();
         return returntostring ;
      }

      /// <summary>
      /// Serializes the wrapped token as a whole; an untouched instance serializes a freshly
      /// created default token.
      /// </summary>
      public  string tojsonstring( )
      {
         if ( BribeRio_GAMOauth20AccessToken_externalReference == null )
         {
            BribeRio_GAMOauth20AccessToken_externalReference = new GeneXus.Security.GAMOauth20AccessToken(context);
         }
         string sJSONString = "";
         sJSONString = BribeRio_GAMOauth20AccessToken_externalReference.ToJsonString();
         return sJSONString ;
      }

      /// <summary>
      /// Parses into the existing wrapped token and returns its result unchanged; fields filled
      /// this way are not marked dirty.
      /// </summary>
      public  bool fromjsonstring( string gxTp_Json )
      {
         if ( BribeRio_GAMOauth20AccessToken_externalReference == null )
         {
            BribeRio_GAMOauth20AccessToken_externalReference = new GeneXus.Security.GAMOauth20AccessToken(context);
         }
         bool returnfromjsonstring = false;
         returnfromjsonstring = BribeRio_GAMOauth20AccessToken_externalReference.FromJsonString(gxTp_Json);
         return returnfromjsonstring ;
      }

      /// <summary>
      /// Each property creates the wrapped token on demand, then reads or writes the member with
      /// the same lower-case name on it.
      /// </summary>
      public  string gxTpr_Access_token
      {
         get {
            if ( BribeRio_GAMOauth20AccessToken_externalReference == null )
            {
               BribeRio_GAMOauth20AccessToken_externalReference = new GeneXus.Security.GAMOauth20AccessToken(context);
            }
            return BribeRio_GAMOauth20AccessToken_externalReference.access_token ;
         }

         set {
            if ( BribeRio_GAMOauth20AccessToken_externalReference == null )
            {
               BribeRio_GAMOauth20AccessToken_externalReference = new GeneXus.Security.GAMOauth20AccessToken(context);
            }
            // Assignment happens before SetDirty, so a throwing assignment leaves the field
            // unmarked.
            BribeRio_GAMOauth20AccessToken_externalReference.access_token = value;
            SetDirty("Access_token");
         }
      }

      public  string gxTpr_Token_type
      {
         get {
            if ( BribeRio_GAMOauth20AccessToken_externalReference == null )
            {
               BribeRio_GAMOauth20AccessToken_externalReference = new GeneXus.Security.GAMOauth20AccessToken(context);
            }
            return BribeRio_GAMOauth20AccessToken_externalReference.token_type ;
         }

         set {
            if ( BribeRio_GAMOauth20AccessToken_externalReference == null )
            {
               BribeRio_GAMOauth20AccessToken_externalReference = new GeneXus.Security.GAMOauth20AccessToken(context);
            }
            BribeRio_GAMOauth20AccessToken_externalReference.token_type = value;
            SetDirty("Token_type");
         }
      }

      /// <summary>
      /// An int here, while the STS token wrapper exposes the same name as a short.
      /// </summary>
      public  int gxTpr_Expires_in
      {
         get {
            if ( BribeRio_GAMOauth20AccessToken_externalReference == null )
            {
               BribeRio_GAMOauth20AccessToken_externalReference = new GeneXus.Security.GAMOauth20AccessToken(context);
            }
            return BribeRio_GAMOauth20AccessToken_externalReference.expires_in ;
         }

         set {
            if ( BribeRio_GAMOauth20AccessToken_externalReference == null )
            {
               BribeRio_GAMOauth20AccessToken_externalReference = new GeneXus.Security.GAMOauth20AccessToken(context);
            }
            BribeRio_GAMOauth20AccessToken_externalReference.expires_in = value;
            // The dirty name is the property name without its gxTpr_ prefix, as in every other
            // setter.
            SetDirty("Expires_in");
         }
      }

      public  string gxTpr_Refresh_token
      {
         get {
            if ( BribeRio_GAMOauth20AccessToken_externalReference == null )
            {
               BribeRio_GAMOauth20AccessToken_externalReference = new GeneXus.Security.GAMOauth20AccessToken(context);
            }
            return BribeRio_GAMOauth20AccessToken_externalReference.refresh_token ;
         }

         set {
            if ( BribeRio_GAMOauth20AccessToken_externalReference == null )
            {
               BribeRio_GAMOauth20AccessToken_externalReference = new GeneXus.Security.GAMOauth20AccessToken(context);
            }
            BribeRio_GAMOauth20AccessToken_externalReference.refresh_token = value;
            SetDirty("Refresh_token");
         }
      }

      public  string gxTpr_Scope
      {
         get {
            if ( BribeRio_GAMOauth20AccessToken_externalReference == null )
            {
               BribeRio_GAMOauth20AccessToken_externalReference = new GeneXus.Security.GAMOauth20AccessToken(context);
            }
            return BribeRio_GAMOauth20AccessToken_externalReference.scope ;
         }

         set {
            if ( BribeRio_GAMOauth20AccessToken_externalReference == null )
            {
               BribeRio_GAMOauth20AccessToken_externalReference = new GeneXus.Security.GAMOauth20AccessToken(context);
            }
            BribeRio_GAMOauth20AccessToken_externalReference.scope = value;
            SetDirty("Scope");
         }
      }

      public  string gxTpr_User_guid
      {
         get {
            if ( BribeRio_GAMOauth20AccessToken_externalReference == null )
            {
               BribeRio_GAMOauth20AccessToken_externalReference = new GeneXus.Security.GAMOauth20AccessToken(context);
            }
            return BribeRio_GAMOauth20AccessToken_externalReference.user_guid ;
         }

         set {
            if ( BribeRio_GAMOauth20AccessToken_externalReference == null )
            {
               BribeRio_GAMOauth20AccessToken_externalReference = new GeneXus.Security.GAMOauth20AccessToken(context);
            }
            BribeRio_GAMOauth20AccessToken_externalReference.user_guid = value;
            SetDirty("User_guid");
         }
      }

      public  string gxTpr_Id_token
      {
         get {
            if ( BribeRio_GAMOauth20AccessToken_externalReference == null )
            {
               BribeRio_GAMOauth20AccessToken_externalReference = new GeneXus.Security.GAMOauth20AccessToken(context);
            }
            return BribeRio_GAMOauth20AccessToken_externalReference.id_token ;
         }

         set {
            if ( BribeRio_GAMOauth20AccessToken_externalReference == null )
            {
               BribeRio_GAMOauth20AccessToken_externalReference = new GeneXus.Security.GAMOauth20AccessToken(context);
            }
            BribeRio_GAMOauth20AccessToken_externalReference.id_token = value;
            SetDirty("Id_token");
         }
      }

      /// <summary>
      /// Returns the wrapped token itself, creating it first, so callers can reach library members
      /// this wrapper does not expose.
      /// </summary>
      public Object ExternalInstance
      {
         get{
            if ( BribeRio_GAMOauth20AccessToken_externalReference == null )
            {
               BribeRio_GAMOauth20AccessToken_externalReference = new GeneXus.Security.GAMOauth20AccessToken(context);
            }
            return BribeRio_GAMOauth20AccessToken_externalReference;
         }

         // A non-matching type throws InvalidCastException; null clears the token, and the next
         // access builds a new default one with none of the earlier values.
         set{
            BribeRio_GAMOauth20AccessToken_externalReference = (GeneXus.Security.GAMOauth20AccessToken)(value);
         }

      }

      /// <summary>
      /// Holds the only per-instance state; null until first use or an ExternalInstance assignment.
      /// </summary>
      protected GeneXus.Security.GAMOauth20AccessToken BribeRio_GAMOauth20AccessToken_externalReference=null ;
      /// <summary>
      /// Reads and writes the static _typeProps, so a change made through any instance applies to
      /// all of them.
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
      /// Empty; the context constructor calls it, and the wrapped token still waits for first
      /// access.
      /// </summary>
      public void initialize( )
      {

      }
   }
}
