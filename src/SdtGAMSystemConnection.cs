/*
 * Exposes a GeneXus.Security.GAMSystemConnection object as a GxUserType, giving read and write
 * access to its Key and conversion to and from JSON. Every member creates the wrapped object from
 * the stored context if the field is null and then forwards the call; the Key setter also calls
 * SetDirty after assigning.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Mail;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
namespace GeneXus.Programs.briberio {
   [Serializable]
   public class SdtGAMSystemConnection : GxUserType, IGxExternalObject
   {
      public SdtGAMSystemConnection( )
      {
      }

      /// <summary>
      /// Stores the context first, because each lazy creation of the wrapped object uses it.
      /// </summary>
      public SdtGAMSystemConnection( IGxContext context )
      {
         this.context = context;
         initialize();
      }



      /// <summary>
      /// Nothing adds entries to the static map, so this returns null for any name.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      public string tostring( )
      {
         if (BribeRio_GAMSystemConnection_externalReference == null)
         {
            BribeRio_GAMSystemConnection_externalReference = new GeneXus.Security.GAMSystemConnection(this.context);
         }
         string strValue = "";
         strValue = BribeRio_GAMSystemConnection_externalReference.ToString();
         return strValue;
      }

      public string tojsonstring( )
      {
         if (BribeRio_GAMSystemConnection_externalReference == null)
         {
            BribeRio_GAMSystemConnection_externalReference = new GeneXus.Security.GAMSystemConnection(this.context);
         }
         string strValue = "";
         strValue = BribeRio_GAMSystemConnection_externalReference.ToJsonString();
         return strValue;
      }

      /// <summary>
      /// Parses into the current wrapped object, or a new one, and returns FromJsonString's bool
      /// without marking anything dirty.
      /// </summary>
      public bool fromjsonstring( string gxTp_Json )
      {
         if (BribeRio_GAMSystemConnection_externalReference == null)
         {
            BribeRio_GAMSystemConnection_externalReference = new GeneXus.Security.GAMSystemConnection(this.context);
         }
         bool ret;
         ret = BribeRio_GAMSystemConnection_externalReference.FromJsonString(gxTp_Json);
         return ret;
      }

      /// <summary>
      /// A string forwarded as is; the getter creates the wrapped object on first read.
      /// </summary>
      public string gxTpr_Key
      {
         get {
            if (BribeRio_GAMSystemConnection_externalReference == null)
            {
               BribeRio_GAMSystemConnection_externalReference = new GeneXus.Security.GAMSystemConnection(context);
            }
            return BribeRio_GAMSystemConnection_externalReference.Key ;
         }

         set {
            if (BribeRio_GAMSystemConnection_externalReference == null)
            {
               BribeRio_GAMSystemConnection_externalReference = new GeneXus.Security.GAMSystemConnection(context);
            }
            BribeRio_GAMSystemConnection_externalReference.Key = value;
            SetDirty("Key");
         }

      }
      public Object ExternalInstance
      {
         get{
            if (BribeRio_GAMSystemConnection_externalReference == null)
            {
               BribeRio_GAMSystemConnection_externalReference = new GeneXus.Security.GAMSystemConnection(context);
            }
            return BribeRio_GAMSystemConnection_externalReference;
         }

         set{
            // Throws InvalidCastException for any other type; null clears the field, and the next
            // call creates a new object.
            BribeRio_GAMSystemConnection_externalReference = (GeneXus.Security.GAMSystemConnection)(value);
         }

      }

      
      /// <summary>
      /// Static backing shared by all instances of this class.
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

   

      public void initialize( )
      {

         return  ;
      }



      /// <summary>
      /// Null until the first member call creates it or ExternalInstance sets it.
      /// </summary>
      protected GeneXus.Security.GAMSystemConnection BribeRio_GAMSystemConnection_externalReference=null ;
      [SoapIgnore]
      [XmlIgnore]
      static GXTypeInfo _typeProps;
      static Hashtable mapper;
   }

}
