/*
 * Wraps a GeneXus.Security.GAMAuthenticationApple object so generated GeneXus code can use it as a
 * user type. Each property, the JSON methods and ExternalInstance first make sure the wrapped
 * object exists, creating it with the stored context on first use, and then read or write straight
 * through to it. Property setters also record the changed field name with SetDirty, so the base
 * type can tell which values were assigned. The wrapped object is the only per-instance state; the
 * JSON name map and the type info are static and shared by every instance.
 */
using System;
using GeneXus.Application;
namespace GeneXus.Programs.briberio {
   [System.Serializable]
   public  class SdtGAMAuthenticationApple : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
   {
      /// <summary>
      /// Static name map shared by all instances; it is created empty on the first JsonMap call and
      /// nothing in this class adds entries to it.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      public SdtGAMAuthenticationApple( )
      {
      }

      /// <summary>
      /// Stores the context before anything can create the wrapped object, because the lazy
      /// creation passes this context along. The parameterless constructor does not assign context,
      /// so an object created lazily after it receives whatever context value the base type holds.
      /// </summary>
      public SdtGAMAuthenticationApple( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// One static type info slot for the whole class, kept out of XML and SOAP serialization.
      /// </summary>
      [System.Xml.Serialization.XmlIgnore] [System.Xml.Serialization.SoapIgnore]
      private static GeneXus.Utils.GXTypeInfo _typeProps;
      /// <summary>
      /// Looks the name up in the static Hashtable and casts the result to string. The map starts
      /// empty and this class never fills it, so every lookup yields null and names stay unmapped.
      /// A null name makes the Hashtable indexer throw ArgumentNullException.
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
      /// Returns the wrapped object's own ToString text, creating a default wrapped object first if
      /// none exists yet.
      /// </summary>
      public  string tostring( )
      {
         if ( BribeRio_GAMAuthenticationApple_externalReference == null )
         {
            BribeRio_GAMAuthenticationApple_externalReference = new GeneXus.Security.GAMAuthenticationApple(context);
         }
         string returntostring = "";
         returntostring = BribeRio_GAMAuthenticationApple_externalReference.ToString();
         return returntostring ;
      }

      /// <summary>
      /// JSON text comes entirely from the wrapped object's ToJsonString; no fields of this class
      /// are added.
      /// </summary>
      public  string tojsonstring( )
      {
         if ( BribeRio_GAMAuthenticationApple_externalReference == null )
         {
            BribeRio_GAMAuthenticationApple_externalReference = new GeneXus.Security.GAMAuthenticationApple(context);
         }
         string sJSONString = "";
         sJSONString = BribeRio_GAMAuthenticationApple_externalReference.ToJsonString();
         return sJSONString ;
      }

      /// <summary>
      /// Loads the JSON into the wrapped object and passes its success flag back unchanged. Values
      /// set this way bypass the property setters, so no SetDirty calls are made for them.
      /// </summary>
      public  bool fromjsonstring( string gxTp_Json )
      {
         if ( BribeRio_GAMAuthenticationApple_externalReference == null )
         {
            BribeRio_GAMAuthenticationApple_externalReference = new GeneXus.Security.GAMAuthenticationApple(context);
         }
         bool returnfromjsonstring = false;
         returnfromjsonstring = BribeRio_GAMAuthenticationApple_externalReference.FromJsonString(gxTp_Json);
         return returnfromjsonstring ;
      }

      /// <summary>
      /// Every property repeats the same pattern: create the wrapped object if it is null, then
      /// read or write the matching member on it.
      /// </summary>
      public  string gxTpr_Privatekeyfilepath
      {
         get {
            if ( BribeRio_GAMAuthenticationApple_externalReference == null )
            {
               BribeRio_GAMAuthenticationApple_externalReference = new GeneXus.Security.GAMAuthenticationApple(context);
            }
            return BribeRio_GAMAuthenticationApple_externalReference.PrivateKeyFilePath ;
         }

         set {
            if ( BribeRio_GAMAuthenticationApple_externalReference == null )
            {
               BribeRio_GAMAuthenticationApple_externalReference = new GeneXus.Security.GAMAuthenticationApple(context);
            }
            // The value is handed to the wrapped object before the field is marked dirty, so if
            // the assignment throws, the field is not recorded as changed.
            BribeRio_GAMAuthenticationApple_externalReference.PrivateKeyFilePath = value;
            SetDirty("Privatekeyfilepath");
         }
      }

      public  string gxTpr_Clientid
      {
         get {
            if ( BribeRio_GAMAuthenticationApple_externalReference == null )
            {
               BribeRio_GAMAuthenticationApple_externalReference = new GeneXus.Security.GAMAuthenticationApple(context);
            }
            return BribeRio_GAMAuthenticationApple_externalReference.ClientId ;
         }

         set {
            if ( BribeRio_GAMAuthenticationApple_externalReference == null )
            {
               BribeRio_GAMAuthenticationApple_externalReference = new GeneXus.Security.GAMAuthenticationApple(context);
            }
            BribeRio_GAMAuthenticationApple_externalReference.ClientId = value;
            SetDirty("Clientid");
         }
      }

      public  string gxTpr_Clientsecret
      {
         get {
            if ( BribeRio_GAMAuthenticationApple_externalReference == null )
            {
               BribeRio_GAMAuthenticationApple_externalReference = new GeneXus.Security.GAMAuthenticationApple(context);
            }
            return BribeRio_GAMAuthenticationApple_externalReference.ClientSecret ;
         }

         set {
            if ( BribeRio_GAMAuthenticationApple_externalReference == null )
            {
               BribeRio_GAMAuthenticationApple_externalReference = new GeneXus.Security.GAMAuthenticationApple(context);
            }
            BribeRio_GAMAuthenticationApple_externalReference.ClientSecret = value;
            SetDirty("Clientsecret");
         }
      }

      /// <summary>
      /// Unlike the other members, this one is a DateTime, passed through without conversion.
      /// </summary>
      public  DateTime gxTpr_Clientsecretdate
      {
         get {
            if ( BribeRio_GAMAuthenticationApple_externalReference == null )
            {
               BribeRio_GAMAuthenticationApple_externalReference = new GeneXus.Security.GAMAuthenticationApple(context);
            }
            return BribeRio_GAMAuthenticationApple_externalReference.ClientSecretDate ;
         }

         set {
            if ( BribeRio_GAMAuthenticationApple_externalReference == null )
            {
               BribeRio_GAMAuthenticationApple_externalReference = new GeneXus.Security.GAMAuthenticationApple(context);
            }
            BribeRio_GAMAuthenticationApple_externalReference.ClientSecretDate = value;
            SetDirty("Clientsecretdate");
         }
      }

      public  string gxTpr_Siteurl
      {
         get {
            if ( BribeRio_GAMAuthenticationApple_externalReference == null )
            {
               BribeRio_GAMAuthenticationApple_externalReference = new GeneXus.Security.GAMAuthenticationApple(context);
            }
            return BribeRio_GAMAuthenticationApple_externalReference.SiteURL ;
         }

         set {
            if ( BribeRio_GAMAuthenticationApple_externalReference == null )
            {
               BribeRio_GAMAuthenticationApple_externalReference = new GeneXus.Security.GAMAuthenticationApple(context);
            }
            BribeRio_GAMAuthenticationApple_externalReference.SiteURL = value;
            SetDirty("Siteurl");
         }
      }

      /// <summary>
      /// A boolean that travels with SiteURL on the wrapped object but has its own dirty name, so
      /// each can be marked changed separately.
      /// </summary>
      public  bool gxTpr_Siteurl_autocompletevirtualdirectory
      {
         get {
            if ( BribeRio_GAMAuthenticationApple_externalReference == null )
            {
               BribeRio_GAMAuthenticationApple_externalReference = new GeneXus.Security.GAMAuthenticationApple(context);
            }
            return BribeRio_GAMAuthenticationApple_externalReference.SiteURL_AutocompleteVirtualDirectory ;
         }

         set {
            if ( BribeRio_GAMAuthenticationApple_externalReference == null )
            {
               BribeRio_GAMAuthenticationApple_externalReference = new GeneXus.Security.GAMAuthenticationApple(context);
            }
            BribeRio_GAMAuthenticationApple_externalReference.SiteURL_AutocompleteVirtualDirectory = value;
            SetDirty("Siteurl_autocompletevirtualdirectory");
         }
      }

      public  string gxTpr_Additionalscope
      {
         get {
            if ( BribeRio_GAMAuthenticationApple_externalReference == null )
            {
               BribeRio_GAMAuthenticationApple_externalReference = new GeneXus.Security.GAMAuthenticationApple(context);
            }
            return BribeRio_GAMAuthenticationApple_externalReference.AdditionalScope ;
         }

         set {
            if ( BribeRio_GAMAuthenticationApple_externalReference == null )
            {
               BribeRio_GAMAuthenticationApple_externalReference = new GeneXus.Security.GAMAuthenticationApple(context);
            }
            BribeRio_GAMAuthenticationApple_externalReference.AdditionalScope = value;
            SetDirty("Additionalscope");
         }
      }

      public  string gxTpr_Versionpath
      {
         get {
            if ( BribeRio_GAMAuthenticationApple_externalReference == null )
            {
               BribeRio_GAMAuthenticationApple_externalReference = new GeneXus.Security.GAMAuthenticationApple(context);
            }
            return BribeRio_GAMAuthenticationApple_externalReference.VersionPath ;
         }

         set {
            if ( BribeRio_GAMAuthenticationApple_externalReference == null )
            {
               BribeRio_GAMAuthenticationApple_externalReference = new GeneXus.Security.GAMAuthenticationApple(context);
            }
            BribeRio_GAMAuthenticationApple_externalReference.VersionPath = value;
            SetDirty("Versionpath");
         }
      }

      /// <summary>
      /// Exposes the wrapped object itself so callers can work with the library type directly;
      /// reading it also triggers lazy creation.
      /// </summary>
      public Object ExternalInstance
      {
         get{
            if ( BribeRio_GAMAuthenticationApple_externalReference == null )
            {
               BribeRio_GAMAuthenticationApple_externalReference = new GeneXus.Security.GAMAuthenticationApple(context);
            }
            return BribeRio_GAMAuthenticationApple_externalReference;
         }

         // Replaces the wrapped object without a null check or SetDirty call. A value of another
         // type throws InvalidCastException; assigning null means the next access builds a fresh
         // default object, discarding every value held before.
         set{
            BribeRio_GAMAuthenticationApple_externalReference = (GeneXus.Security.GAMAuthenticationApple)(value);
         }

      }

      /// <summary>
      /// Starts null and is filled on first access by any member, or replaced through
      /// ExternalInstance.
      /// </summary>
      protected GeneXus.Security.GAMAuthenticationApple BribeRio_GAMAuthenticationApple_externalReference=null ;
      /// <summary>
      /// Backed by the static _typeProps, so setting it on one instance changes it for every
      /// instance of this class.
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
      /// Called by the context constructor; it does nothing, so the wrapped object is still created
      /// only on first access.
      /// </summary>
      public void initialize( )
      {

      }
   }
}
