/*
 * Exposes a GeneXus.Security.GAMAuthenticationOTP object as a GxUserType, so program code can read
 * and set its OTP settings and move them to and from JSON. Every member first creates the wrapped
 * object from the stored context if the field is still null, then forwards the call to it, so the
 * wrapper keeps no copy of the settings itself. Setters pass the value on and then call SetDirty
 * with the property name. ExternalInstance lets callers fetch or swap the wrapped object directly,
 * and all later calls then act on that object.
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
   /// <summary>
   /// Holds one lazily created GAMAuthenticationOTP per instance; the type info and JSON map are
   /// static and shared by every instance of this class.
   /// </summary>
   [Serializable]
   public class SdtGAMAuthenticationOTP : GxUserType, IGxExternalObject
   {
      /// <summary>
      /// Does not assign context or call initialize, so any later lazy creation passes whatever
      /// context the base class holds at that point.
      /// </summary>
      public SdtGAMAuthenticationOTP( )
      {
      }

      /// <summary>
      /// Stores the context before anything else, because every lazy creation of the wrapped object
      /// passes this same context.
      /// </summary>
      public SdtGAMAuthenticationOTP( IGxContext context )
      {
         this.context = context;
         initialize();
      }



      /// <summary>
      /// The static map is created empty on first call and nothing in this class adds entries, so
      /// the Hashtable indexer finds no key and the method returns null for any name.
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
      /// Separate from object.ToString; it creates the wrapped object if needed and returns that
      /// object's ToString result.
      /// </summary>
      public string tostring( )
      {
         if (BribeRio_GAMAuthenticationOTP_externalReference == null)
         {
            BribeRio_GAMAuthenticationOTP_externalReference = new GeneXus.Security.GAMAuthenticationOTP(this.context);
         }
         string strValue = "";
         strValue = BribeRio_GAMAuthenticationOTP_externalReference.ToString();
         return strValue;
      }

      /// <summary>
      /// Serializes the wrapped object, creating a fresh one first if none exists, so a new wrapper
      /// yields the JSON of a default GAMAuthenticationOTP.
      /// </summary>
      public string tojsonstring( )
      {
         if (BribeRio_GAMAuthenticationOTP_externalReference == null)
         {
            BribeRio_GAMAuthenticationOTP_externalReference = new GeneXus.Security.GAMAuthenticationOTP(this.context);
         }
         string strValue = "";
         strValue = BribeRio_GAMAuthenticationOTP_externalReference.ToJsonString();
         return strValue;
      }

      /// <summary>
      /// Parses into the existing wrapped object when there is one, or into a fresh one otherwise,
      /// and returns whatever bool FromJsonString reports; no SetDirty call is made here.
      /// </summary>
      public bool fromjsonstring( string gxTp_Json )
      {
         if (BribeRio_GAMAuthenticationOTP_externalReference == null)
         {
            BribeRio_GAMAuthenticationOTP_externalReference = new GeneXus.Security.GAMAuthenticationOTP(this.context);
         }
         bool ret;
         ret = BribeRio_GAMAuthenticationOTP_externalReference.FromJsonString(gxTp_Json);
         return ret;
      }

      /// <summary>
      /// Each property below follows one pattern: the getter creates the wrapped object on first
      /// read, so reading a fresh instance returns the new object's default instead of failing on
      /// null, and the setter assigns through to the wrapped object.
      /// </summary>
      public string gxTpr_Eventvaliduser
      {
         get {
            if (BribeRio_GAMAuthenticationOTP_externalReference == null)
            {
               BribeRio_GAMAuthenticationOTP_externalReference = new GeneXus.Security.GAMAuthenticationOTP(context);
            }
            return BribeRio_GAMAuthenticationOTP_externalReference.EventValidUser ;
         }

         set {
            if (BribeRio_GAMAuthenticationOTP_externalReference == null)
            {
               BribeRio_GAMAuthenticationOTP_externalReference = new GeneXus.Security.GAMAuthenticationOTP(context);
            }
            BribeRio_GAMAuthenticationOTP_externalReference.EventValidUser = value;
            // Runs after the assignment, so if the assignment throws nothing is marked dirty; the
            // name passed must match the property name used for dirty tracking.
            SetDirty("Eventvaliduser");
         }

      }

      /// <summary>
      /// Read and written as a plain string; this wrapper does no checking of which values are
      /// accepted.
      /// </summary>
      public string gxTpr_Generationtype
      {
         get {
            if (BribeRio_GAMAuthenticationOTP_externalReference == null)
            {
               BribeRio_GAMAuthenticationOTP_externalReference = new GeneXus.Security.GAMAuthenticationOTP(context);
            }
            return BribeRio_GAMAuthenticationOTP_externalReference.GenerationType ;
         }

         set {
            if (BribeRio_GAMAuthenticationOTP_externalReference == null)
            {
               BribeRio_GAMAuthenticationOTP_externalReference = new GeneXus.Security.GAMAuthenticationOTP(context);
            }
            BribeRio_GAMAuthenticationOTP_externalReference.GenerationType = value;
            SetDirty("Generationtype");
         }

      }

      /// <summary>
      /// Stored on the wrapped object in its own property, separate from Generationtype, and marked
      /// dirty under its own name.
      /// </summary>
      public string gxTpr_Generationtype_customeventgeneratecode
      {
         get {
            if (BribeRio_GAMAuthenticationOTP_externalReference == null)
            {
               BribeRio_GAMAuthenticationOTP_externalReference = new GeneXus.Security.GAMAuthenticationOTP(context);
            }
            return BribeRio_GAMAuthenticationOTP_externalReference.GenerationType_CustomEventGenerateCode ;
         }

         set {
            if (BribeRio_GAMAuthenticationOTP_externalReference == null)
            {
               BribeRio_GAMAuthenticationOTP_externalReference = new GeneXus.Security.GAMAuthenticationOTP(context);
            }
            BribeRio_GAMAuthenticationOTP_externalReference.GenerationType_CustomEventGenerateCode = value;
            SetDirty("Generationtype_customeventgeneratecode");
         }

      }

      /// <summary>
      /// A short, so values range from -32768 to 32767; the setter forwards the value with no range
      /// check here.
      /// </summary>
      public short gxTpr_Autogeneratedcodelength
      {
         get {
            if (BribeRio_GAMAuthenticationOTP_externalReference == null)
            {
               BribeRio_GAMAuthenticationOTP_externalReference = new GeneXus.Security.GAMAuthenticationOTP(context);
            }
            return BribeRio_GAMAuthenticationOTP_externalReference.AutogeneratedCodeLength ;
         }

         set {
            if (BribeRio_GAMAuthenticationOTP_externalReference == null)
            {
               BribeRio_GAMAuthenticationOTP_externalReference = new GeneXus.Security.GAMAuthenticationOTP(context);
            }
            BribeRio_GAMAuthenticationOTP_externalReference.AutogeneratedCodeLength = value;
            SetDirty("Autogeneratedcodelength");
         }

      }

      /// <summary>
      /// An int passed straight through; no unit conversion or bounds check happens in this
      /// wrapper.
      /// </summary>
      public int gxTpr_Codeexpirationtimeout
      {
         get {
            if (BribeRio_GAMAuthenticationOTP_externalReference == null)
            {
               BribeRio_GAMAuthenticationOTP_externalReference = new GeneXus.Security.GAMAuthenticationOTP(context);
            }
            return BribeRio_GAMAuthenticationOTP_externalReference.CodeExpirationTimeout ;
         }

         set {
            if (BribeRio_GAMAuthenticationOTP_externalReference == null)
            {
               BribeRio_GAMAuthenticationOTP_externalReference = new GeneXus.Security.GAMAuthenticationOTP(context);
            }
            BribeRio_GAMAuthenticationOTP_externalReference.CodeExpirationTimeout = value;
            SetDirty("Codeexpirationtimeout");
         }

      }

      /// <summary>
      /// A short passed through unchanged, with no check against zero or negative values here.
      /// </summary>
      public short gxTpr_Maximumdailynumbercodes
      {
         get {
            if (BribeRio_GAMAuthenticationOTP_externalReference == null)
            {
               BribeRio_GAMAuthenticationOTP_externalReference = new GeneXus.Security.GAMAuthenticationOTP(context);
            }
            return BribeRio_GAMAuthenticationOTP_externalReference.MaximumDailyNumberCodes ;
         }

         set {
            if (BribeRio_GAMAuthenticationOTP_externalReference == null)
            {
               BribeRio_GAMAuthenticationOTP_externalReference = new GeneXus.Security.GAMAuthenticationOTP(context);
            }
            BribeRio_GAMAuthenticationOTP_externalReference.MaximumDailyNumberCodes = value;
            SetDirty("Maximumdailynumbercodes");
         }

      }

      /// <summary>
      /// A bool forwarded as is; the getter returns the wrapped object's current value.
      /// </summary>
      public bool gxTpr_Generatecodeonlynumbers
      {
         get {
            if (BribeRio_GAMAuthenticationOTP_externalReference == null)
            {
               BribeRio_GAMAuthenticationOTP_externalReference = new GeneXus.Security.GAMAuthenticationOTP(context);
            }
            return BribeRio_GAMAuthenticationOTP_externalReference.GenerateCodeOnlyNumbers ;
         }

         set {
            if (BribeRio_GAMAuthenticationOTP_externalReference == null)
            {
               BribeRio_GAMAuthenticationOTP_externalReference = new GeneXus.Security.GAMAuthenticationOTP(context);
            }
            BribeRio_GAMAuthenticationOTP_externalReference.GenerateCodeOnlyNumbers = value;
            SetDirty("Generatecodeonlynumbers");
         }

      }

      /// <summary>
      /// A short forwarded unchanged; any limit on its value is left to the wrapped object.
      /// </summary>
      public short gxTpr_Numberunsuccessfulretriestolockotp
      {
         get {
            if (BribeRio_GAMAuthenticationOTP_externalReference == null)
            {
               BribeRio_GAMAuthenticationOTP_externalReference = new GeneXus.Security.GAMAuthenticationOTP(context);
            }
            return BribeRio_GAMAuthenticationOTP_externalReference.NumberUnsuccessfulRetriesToLockOTP ;
         }

         set {
            if (BribeRio_GAMAuthenticationOTP_externalReference == null)
            {
               BribeRio_GAMAuthenticationOTP_externalReference = new GeneXus.Security.GAMAuthenticationOTP(context);
            }
            BribeRio_GAMAuthenticationOTP_externalReference.NumberUnsuccessfulRetriesToLockOTP = value;
            SetDirty("Numberunsuccessfulretriestolockotp");
         }

      }

      /// <summary>
      /// Also a short and separate from Numberunsuccessfulretriestolockotp; the two are stored and
      /// marked dirty independently.
      /// </summary>
      public short gxTpr_Numberunsuccessfulretriestoblockuserbasedofotplocks
      {
         get {
            if (BribeRio_GAMAuthenticationOTP_externalReference == null)
            {
               BribeRio_GAMAuthenticationOTP_externalReference = new GeneXus.Security.GAMAuthenticationOTP(context);
            }
            return BribeRio_GAMAuthenticationOTP_externalReference.NumberUnsuccessfulRetriesToBlockUserBasedOfOTPLocks ;
         }

         set {
            if (BribeRio_GAMAuthenticationOTP_externalReference == null)
            {
               BribeRio_GAMAuthenticationOTP_externalReference = new GeneXus.Security.GAMAuthenticationOTP(context);
            }
            BribeRio_GAMAuthenticationOTP_externalReference.NumberUnsuccessfulRetriesToBlockUserBasedOfOTPLocks = value;
            SetDirty("Numberunsuccessfulretriestoblockuserbasedofotplocks");
         }

      }

      /// <summary>
      /// A string forwarded as is, with null or empty values passed through unchanged.
      /// </summary>
      public string gxTpr_Eventsendcode
      {
         get {
            if (BribeRio_GAMAuthenticationOTP_externalReference == null)
            {
               BribeRio_GAMAuthenticationOTP_externalReference = new GeneXus.Security.GAMAuthenticationOTP(context);
            }
            return BribeRio_GAMAuthenticationOTP_externalReference.EventSendCode ;
         }

         set {
            if (BribeRio_GAMAuthenticationOTP_externalReference == null)
            {
               BribeRio_GAMAuthenticationOTP_externalReference = new GeneXus.Security.GAMAuthenticationOTP(context);
            }
            BribeRio_GAMAuthenticationOTP_externalReference.EventSendCode = value;
            SetDirty("Eventsendcode");
         }

      }

      /// <summary>
      /// A string forwarded unchanged to the wrapped object.
      /// </summary>
      public string gxTpr_Mailmessagesubject
      {
         get {
            if (BribeRio_GAMAuthenticationOTP_externalReference == null)
            {
               BribeRio_GAMAuthenticationOTP_externalReference = new GeneXus.Security.GAMAuthenticationOTP(context);
            }
            return BribeRio_GAMAuthenticationOTP_externalReference.MailMessageSubject ;
         }

         set {
            if (BribeRio_GAMAuthenticationOTP_externalReference == null)
            {
               BribeRio_GAMAuthenticationOTP_externalReference = new GeneXus.Security.GAMAuthenticationOTP(context);
            }
            BribeRio_GAMAuthenticationOTP_externalReference.MailMessageSubject = value;
            SetDirty("Mailmessagesubject");
         }

      }

      /// <summary>
      /// A string forwarded as is; marked dirty under its own name after the assignment.
      /// </summary>
      public string gxTpr_Eventvalidatecode
      {
         get {
            if (BribeRio_GAMAuthenticationOTP_externalReference == null)
            {
               BribeRio_GAMAuthenticationOTP_externalReference = new GeneXus.Security.GAMAuthenticationOTP(context);
            }
            return BribeRio_GAMAuthenticationOTP_externalReference.EventValidateCode ;
         }

         set {
            if (BribeRio_GAMAuthenticationOTP_externalReference == null)
            {
               BribeRio_GAMAuthenticationOTP_externalReference = new GeneXus.Security.GAMAuthenticationOTP(context);
            }
            BribeRio_GAMAuthenticationOTP_externalReference.EventValidateCode = value;
            SetDirty("Eventvalidatecode");
         }

      }

      /// <summary>
      /// An int forwarded unchanged; no bounds check here.
      /// </summary>
      public int gxTpr_Automaticotpunlocktime
      {
         get {
            if (BribeRio_GAMAuthenticationOTP_externalReference == null)
            {
               BribeRio_GAMAuthenticationOTP_externalReference = new GeneXus.Security.GAMAuthenticationOTP(context);
            }
            return BribeRio_GAMAuthenticationOTP_externalReference.AutomaticOTPUnlockTime ;
         }

         set {
            if (BribeRio_GAMAuthenticationOTP_externalReference == null)
            {
               BribeRio_GAMAuthenticationOTP_externalReference = new GeneXus.Security.GAMAuthenticationOTP(context);
            }
            BribeRio_GAMAuthenticationOTP_externalReference.AutomaticOTPUnlockTime = value;
            SetDirty("Automaticotpunlocktime");
         }

      }

      /// <summary>
      /// A string forwarded unchanged; this wrapper does no HTML encoding or checking.
      /// </summary>
      public string gxTpr_Mailmessagebodyhtml
      {
         get {
            if (BribeRio_GAMAuthenticationOTP_externalReference == null)
            {
               BribeRio_GAMAuthenticationOTP_externalReference = new GeneXus.Security.GAMAuthenticationOTP(context);
            }
            return BribeRio_GAMAuthenticationOTP_externalReference.MailMessageBodyHTML ;
         }

         set {
            if (BribeRio_GAMAuthenticationOTP_externalReference == null)
            {
               BribeRio_GAMAuthenticationOTP_externalReference = new GeneXus.Security.GAMAuthenticationOTP(context);
            }
            BribeRio_GAMAuthenticationOTP_externalReference.MailMessageBodyHTML = value;
            SetDirty("Mailmessagebodyhtml");
         }

      }
      /// <summary>
      /// The getter creates the wrapped object if needed, so it returns null only if the
      /// constructor itself could.
      /// </summary>
      public Object ExternalInstance
      {
         get{
            if (BribeRio_GAMAuthenticationOTP_externalReference == null)
            {
               BribeRio_GAMAuthenticationOTP_externalReference = new GeneXus.Security.GAMAuthenticationOTP(context);
            }
            return BribeRio_GAMAuthenticationOTP_externalReference;
         }

         set{
            // The cast throws InvalidCastException for any object that is not a
            // GAMAuthenticationOTP; a null value clears the field, and the next member call
            // creates a new object. No SetDirty call is made.
            BribeRio_GAMAuthenticationOTP_externalReference = (GeneXus.Security.GAMAuthenticationOTP)(value);
         }

      }

      
      /// <summary>
      /// Backed by a static field, so setting it on one instance changes it for all instances of
      /// this class.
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
      /// Has no work to do; the wrapped object is created on first use instead.
      /// </summary>
      public void initialize( )
      {

         return  ;
      }



      /// <summary>
      /// Starts null and is filled by the first member that needs it, or replaced through
      /// ExternalInstance.
      /// </summary>
      protected GeneXus.Security.GAMAuthenticationOTP BribeRio_GAMAuthenticationOTP_externalReference=null ;
      [SoapIgnore]
      [XmlIgnore]
      static GXTypeInfo _typeProps;
      /// <summary>
      /// Static and shared by all instances; created on first JsonMap call.
      /// </summary>
      static Hashtable mapper;
   }

}
