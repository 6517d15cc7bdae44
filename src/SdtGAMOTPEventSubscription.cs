/*
 * Exposes a GeneXus.Security.GAMOTPEventSubscription object as a GxUserType, giving access to its
 * application id, user GUID and OTP code and to JSON conversion. Each member creates the wrapped
 * object from the stored context when the field is null and then forwards the call. Setters assign
 * through and then call SetDirty with the property name, and ExternalInstance allows the wrapped
 * object to be read or replaced.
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
   public class SdtGAMOTPEventSubscription : GxUserType, IGxExternalObject
   {
      public SdtGAMOTPEventSubscription( )
      {
      }

      /// <summary>
      /// Stores the context first, since each lazy creation of the wrapped object passes it on.
      /// </summary>
      public SdtGAMOTPEventSubscription( IGxContext context )
      {
         this.context = context;
         initialize();
      }



      /// <summary>
      /// The map starts empty and gets no entries in this class, so the result is null for any
      /// name.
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
         if (BribeRio_GAMOTPEventSubscription_externalReference == null)
         {
            BribeRio_GAMOTPEventSubscription_externalReference = new GeneXus.Security.GAMOTPEventSubscription(this.context);
         }
         string strValue = "";
         strValue = BribeRio_GAMOTPEventSubscription_externalReference.ToString();
         return strValue;
      }

      public string tojsonstring( )
      {
         if (BribeRio_GAMOTPEventSubscription_externalReference == null)
         {
            BribeRio_GAMOTPEventSubscription_externalReference = new GeneXus.Security.GAMOTPEventSubscription(this.context);
         }
         string strValue = "";
         strValue = BribeRio_GAMOTPEventSubscription_externalReference.ToJsonString();
         return strValue;
      }

      /// <summary>
      /// Fills the existing wrapped object, or a fresh one, and returns FromJsonString's result;
      /// nothing is marked dirty.
      /// </summary>
      public bool fromjsonstring( string gxTp_Json )
      {
         if (BribeRio_GAMOTPEventSubscription_externalReference == null)
         {
            BribeRio_GAMOTPEventSubscription_externalReference = new GeneXus.Security.GAMOTPEventSubscription(this.context);
         }
         bool ret;
         ret = BribeRio_GAMOTPEventSubscription_externalReference.FromJsonString(gxTp_Json);
         return ret;
      }

      /// <summary>
      /// A long forwarded unchanged; the getter creates the wrapped object on first read, so a
      /// fresh instance returns its default.
      /// </summary>
      public long gxTpr_Applicationid
      {
         get {
            if (BribeRio_GAMOTPEventSubscription_externalReference == null)
            {
               BribeRio_GAMOTPEventSubscription_externalReference = new GeneXus.Security.GAMOTPEventSubscription(context);
            }
            return BribeRio_GAMOTPEventSubscription_externalReference.ApplicationId ;
         }

         set {
            if (BribeRio_GAMOTPEventSubscription_externalReference == null)
            {
               BribeRio_GAMOTPEventSubscription_externalReference = new GeneXus.Security.GAMOTPEventSubscription(context);
            }
            BribeRio_GAMOTPEventSubscription_externalReference.ApplicationId = value;
            // Called only after the assignment succeeds, so a throwing assignment leaves the
            // property unmarked.
            SetDirty("Applicationid");
         }

      }

      public string gxTpr_Userguid
      {
         get {
            if (BribeRio_GAMOTPEventSubscription_externalReference == null)
            {
               BribeRio_GAMOTPEventSubscription_externalReference = new GeneXus.Security.GAMOTPEventSubscription(context);
            }
            return BribeRio_GAMOTPEventSubscription_externalReference.UserGUID ;
         }

         set {
            if (BribeRio_GAMOTPEventSubscription_externalReference == null)
            {
               BribeRio_GAMOTPEventSubscription_externalReference = new GeneXus.Security.GAMOTPEventSubscription(context);
            }
            BribeRio_GAMOTPEventSubscription_externalReference.UserGUID = value;
            SetDirty("Userguid");
         }

      }

      /// <summary>
      /// A string forwarded as is; no format or length check happens here.
      /// </summary>
      public string gxTpr_Otpcode
      {
         get {
            if (BribeRio_GAMOTPEventSubscription_externalReference == null)
            {
               BribeRio_GAMOTPEventSubscription_externalReference = new GeneXus.Security.GAMOTPEventSubscription(context);
            }
            return BribeRio_GAMOTPEventSubscription_externalReference.OTPCode ;
         }

         set {
            if (BribeRio_GAMOTPEventSubscription_externalReference == null)
            {
               BribeRio_GAMOTPEventSubscription_externalReference = new GeneXus.Security.GAMOTPEventSubscription(context);
            }
            BribeRio_GAMOTPEventSubscription_externalReference.OTPCode = value;
            SetDirty("Otpcode");
         }

      }
      public Object ExternalInstance
      {
         get{
            if (BribeRio_GAMOTPEventSubscription_externalReference == null)
            {
               BribeRio_GAMOTPEventSubscription_externalReference = new GeneXus.Security.GAMOTPEventSubscription(context);
            }
            return BribeRio_GAMOTPEventSubscription_externalReference;
         }

         set{
            // Throws InvalidCastException for other types; null clears the field so the next call
            // creates a new object.
            BribeRio_GAMOTPEventSubscription_externalReference = (GeneXus.Security.GAMOTPEventSubscription)(value);
         }

      }

      
      /// <summary>
      /// Static backing, so a set here affects every instance of this class.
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
      /// Null until first use or until replaced through ExternalInstance.
      /// </summary>
      protected GeneXus.Security.GAMOTPEventSubscription BribeRio_GAMOTPEventSubscription_externalReference=null ;
      [SoapIgnore]
      [XmlIgnore]
      static GXTypeInfo _typeProps;
      static Hashtable mapper;
   }

}
