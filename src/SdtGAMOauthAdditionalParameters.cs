/*
 * Wraps a GeneXus.Security.GAMOauthAdditionalParameters object so generated code can read and
 * write its client id, client secret and scope as gxTpr_ properties. Every accessor, as well as
 * tostring, tojsonstring and fromjsonstring, creates the wrapped instance from the stored context
 * when the reference is null, then forwards the call to it. Setters also pass the property name to
 * SetDirty after writing. ExternalInstance exposes or swaps the wrapped object, while type
 * metadata and the JSON name map are static and shared by all instances.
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
   /// All state lives on the wrapped object; this class stores only the reference to it.
   /// </summary>
   [Serializable]
   public class SdtGAMOauthAdditionalParameters : GxUserType, IGxExternalObject
   {
      public SdtGAMOauthAdditionalParameters( )
      {
      }

      /// <summary>
      /// Stores the context so the first lazy creation in any accessor uses it.
      /// </summary>
      public SdtGAMOauthAdditionalParameters( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Nothing in this type fills the static map, so any name absent from it maps to null, and a
      /// null name makes the Hashtable indexer throw.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value];
      }

      public  String tostring( )
      {
         if ( BribeRio_GAMOauthAdditionalParameters_externalReference == null )
         {
            BribeRio_GAMOauthAdditionalParameters_externalReference = new GeneXus.Security.GAMOauthAdditionalParameters(context);
         }
         String sDump = "";
         sDump = BribeRio_GAMOauthAdditionalParameters_externalReference.ToString();
         return sDump ;
      }

      /// <summary>
      /// JSON comes from the wrapped object's own ToJsonString, not from the static name map.
      /// </summary>
      public  String tojsonstring( )
      {
         if ( BribeRio_GAMOauthAdditionalParameters_externalReference == null )
         {
            BribeRio_GAMOauthAdditionalParameters_externalReference = new GeneXus.Security.GAMOauthAdditionalParameters(context);
         }
         String sDump = "";
         sDump = BribeRio_GAMOauthAdditionalParameters_externalReference.ToJsonString();
         return sDump ;
      }

      /// <summary>
      /// Returns the wrapped object's success flag unchanged; no SetDirty call is made for fields
      /// loaded this way.
      /// </summary>
      public  bool fromjsonstring( String gxTp_Json )
      {
         if ( BribeRio_GAMOauthAdditionalParameters_externalReference == null )
         {
            BribeRio_GAMOauthAdditionalParameters_externalReference = new GeneXus.Security.GAMOauthAdditionalParameters(context);
         }
         bool returnfromjsonstring = false;
         returnfromjsonstring = BribeRio_GAMOauthAdditionalParameters_externalReference.FromJsonString(gxTp_Json);
         return returnfromjsonstring ;
      }

      public string gxTpr_Clientid
      {
         get {
            if ( BribeRio_GAMOauthAdditionalParameters_externalReference == null )
            {
               BribeRio_GAMOauthAdditionalParameters_externalReference = new GeneXus.Security.GAMOauthAdditionalParameters(context);
            }
            return BribeRio_GAMOauthAdditionalParameters_externalReference.ClientId ;
         }

         set {
            if ( BribeRio_GAMOauthAdditionalParameters_externalReference == null )
            {
               BribeRio_GAMOauthAdditionalParameters_externalReference = new GeneXus.Security.GAMOauthAdditionalParameters(context);
            }
            BribeRio_GAMOauthAdditionalParameters_externalReference.ClientId = value;
            // Called after the write on every set, with the gxTpr_ suffix as the name.
            SetDirty("Clientid");
         }

      }

      /// <summary>
      /// The secret passes straight to the wrapped object; this wrapper has no field of its own for
      /// it.
      /// </summary>
      public string gxTpr_Clientsecret
      {
         get {
            if ( BribeRio_GAMOauthAdditionalParameters_externalReference == null )
            {
               BribeRio_GAMOauthAdditionalParameters_externalReference = new GeneXus.Security.GAMOauthAdditionalParameters(context);
            }
            return BribeRio_GAMOauthAdditionalParameters_externalReference.ClientSecret ;
         }

         set {
            if ( BribeRio_GAMOauthAdditionalParameters_externalReference == null )
            {
               BribeRio_GAMOauthAdditionalParameters_externalReference = new GeneXus.Security.GAMOauthAdditionalParameters(context);
            }
            BribeRio_GAMOauthAdditionalParameters_externalReference.ClientSecret = value;
            SetDirty("Clientsecret");
         }

      }

      public string gxTpr_Scope
      {
         get {
            if ( BribeRio_GAMOauthAdditionalParameters_externalReference == null )
            {
               BribeRio_GAMOauthAdditionalParameters_externalReference = new GeneXus.Security.GAMOauthAdditionalParameters(context);
            }
            return BribeRio_GAMOauthAdditionalParameters_externalReference.Scope ;
         }

         set {
            if ( BribeRio_GAMOauthAdditionalParameters_externalReference == null )
            {
               BribeRio_GAMOauthAdditionalParameters_externalReference = new GeneXus.Security.GAMOauthAdditionalParameters(context);
            }
            BribeRio_GAMOauthAdditionalParameters_externalReference.Scope = value;
            SetDirty("Scope");
         }

      }

      public Object ExternalInstance
      {
         get{
            if ( BribeRio_GAMOauthAdditionalParameters_externalReference == null )
            {
               BribeRio_GAMOauthAdditionalParameters_externalReference = new GeneXus.Security.GAMOauthAdditionalParameters(context);
            }
            return BribeRio_GAMOauthAdditionalParameters_externalReference;
         }

         // Swaps the wrapped object without calling SetDirty. A null value is accepted and causes
         // a fresh instance on the next access, while any other type throws InvalidCastException.
         set{
            BribeRio_GAMOauthAdditionalParameters_externalReference = (GeneXus.Security.GAMOauthAdditionalParameters) (value);
         }

      }

      /// <summary>
      /// Static backing field, so a value set through any instance is seen by all instances.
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
      /// Does nothing; the wrapped instance is created lazily by the accessors instead.
      /// </summary>
      public void initialize( )
      {
         return  ;
      }

      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps ;
      /// <summary>
      /// Null until first accessed, then created from context; ExternalInstance can also replace
      /// it.
      /// </summary>
      protected  GeneXus.Security.GAMOauthAdditionalParameters BribeRio_GAMOauthAdditionalParameters_externalReference=null ;
      private static Hashtable mapper;
   }

}
