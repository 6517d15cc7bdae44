/*
 * Wraps one GeneXus.Security.GAMAuthenticationWeChat object and exposes its settings, text form
 * and JSON conversion through lower-case methods and gxTpr_ properties. Every member creates the
 * wrapped object on first use with the stored context and then reuses it, and ExternalInstance
 * reads it or replaces it. Each setter forwards the value and then marks that property dirty by
 * name.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Mail.Util;
using GeneXus.Security;
namespace GeneXus.Programs.briberio {
   /// <summary>
   /// Has no load, save or status members of its own; it only carries settings and converts them to
   /// and from JSON through the wrapped object.
   /// </summary>
   [Serializable]
   public class SdtGAMAuthenticationWeChat : GxUserType, IGxExternalObject
   {
      public SdtGAMAuthenticationWeChat( )
      {
      }

      /// <summary>
      /// Stores the context first so that every wrapped object created later on first use is bound
      /// to it.
      /// </summary>
      public SdtGAMAuthenticationWeChat( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Uses a static table shared by every instance; since nothing here adds entries, the
      /// Hashtable returns null for every key.
      /// </summary>
      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value];
      }

      public String tostring( )
      {
         // This null check appears in every member, so the first call of any kind creates the
         // wrapped object and later calls reuse it.
         if ( BribeRio_GAMAuthenticationWeChat_externalReference == null )
         {
            BribeRio_GAMAuthenticationWeChat_externalReference = new GeneXus.Security.GAMAuthenticationWeChat(context);
         }
         String returntostring ;
         returntostring = "";
         returntostring = BribeRio_GAMAuthenticationWeChat_externalReference.ToString();
         return returntostring ;
      }

      public String tojsonstring( )
      {
         if ( BribeRio_GAMAuthenticationWeChat_externalReference == null )
         {
            BribeRio_GAMAuthenticationWeChat_externalReference = new GeneXus.Security.GAMAuthenticationWeChat(context);
         }
         String returntojsonstring ;
         returntojsonstring = "";
         returntojsonstring = BribeRio_GAMAuthenticationWeChat_externalReference.ToJsonString();
         return returntojsonstring ;
      }

      /// <summary>
      /// Returns the wrapped object's own result for the JSON text and marks nothing dirty, unlike
      /// the gxTpr_ setters.
      /// </summary>
      public bool fromjsonstring( String gxTp_Json )
      {
         if ( BribeRio_GAMAuthenticationWeChat_externalReference == null )
         {
            BribeRio_GAMAuthenticationWeChat_externalReference = new GeneXus.Security.GAMAuthenticationWeChat(context);
         }
         bool returnfromjsonstring;
         returnfromjsonstring = BribeRio_GAMAuthenticationWeChat_externalReference.FromJsonString(gxTp_Json);
         return returnfromjsonstring ;
      }

      public string gxTpr_Clientid
      {
         get {
            if ( BribeRio_GAMAuthenticationWeChat_externalReference == null )
            {
               BribeRio_GAMAuthenticationWeChat_externalReference = new GeneXus.Security.GAMAuthenticationWeChat(context);
            }
            return BribeRio_GAMAuthenticationWeChat_externalReference.ClientId ;
         }

         set {
            if ( BribeRio_GAMAuthenticationWeChat_externalReference == null )
            {
               BribeRio_GAMAuthenticationWeChat_externalReference = new GeneXus.Security.GAMAuthenticationWeChat(context);
            }
            BribeRio_GAMAuthenticationWeChat_externalReference.ClientId = value;
            SetDirty("Clientid");
         }

      }

      /// <summary>
      /// Passes the secret through as plain text in both directions; this class neither masks nor
      /// checks it.
      /// </summary>
      public string gxTpr_Clientsecret
      {
         get {
            if ( BribeRio_GAMAuthenticationWeChat_externalReference == null )
            {
               BribeRio_GAMAuthenticationWeChat_externalReference = new GeneXus.Security.GAMAuthenticationWeChat(context);
            }
            return BribeRio_GAMAuthenticationWeChat_externalReference.ClientSecret ;
         }

         set {
            if ( BribeRio_GAMAuthenticationWeChat_externalReference == null )
            {
               BribeRio_GAMAuthenticationWeChat_externalReference = new GeneXus.Security.GAMAuthenticationWeChat(context);
            }
            BribeRio_GAMAuthenticationWeChat_externalReference.ClientSecret = value;
            SetDirty("Clientsecret");
         }

      }

      /// <summary>
      /// Passes the string unchanged; any check or completion of the URL is left to the wrapped
      /// object.
      /// </summary>
      public string gxTpr_Siteurl
      {
         get {
            if ( BribeRio_GAMAuthenticationWeChat_externalReference == null )
            {
               BribeRio_GAMAuthenticationWeChat_externalReference = new GeneXus.Security.GAMAuthenticationWeChat(context);
            }
            return BribeRio_GAMAuthenticationWeChat_externalReference.SiteURL ;
         }

         set {
            if ( BribeRio_GAMAuthenticationWeChat_externalReference == null )
            {
               BribeRio_GAMAuthenticationWeChat_externalReference = new GeneXus.Security.GAMAuthenticationWeChat(context);
            }
            BribeRio_GAMAuthenticationWeChat_externalReference.SiteURL = value;
            SetDirty("Siteurl");
         }

      }

      /// <summary>
      /// A plain bool pass-through; the dirty key keeps the underscore from the property name.
      /// </summary>
      public bool gxTpr_Siteurl_autocompletevirtualdirectory
      {
         get {
            if ( BribeRio_GAMAuthenticationWeChat_externalReference == null )
            {
               BribeRio_GAMAuthenticationWeChat_externalReference = new GeneXus.Security.GAMAuthenticationWeChat(context);
            }
            return BribeRio_GAMAuthenticationWeChat_externalReference.SiteURL_AutocompleteVirtualDirectory ;
         }

         set {
            if ( BribeRio_GAMAuthenticationWeChat_externalReference == null )
            {
               BribeRio_GAMAuthenticationWeChat_externalReference = new GeneXus.Security.GAMAuthenticationWeChat(context);
            }
            BribeRio_GAMAuthenticationWeChat_externalReference.SiteURL_AutocompleteVirtualDirectory = value;
            SetDirty("Siteurl_autocompletevirtualdirectory");
         }

      }

      public string gxTpr_Additionalscope
      {
         get {
            if ( BribeRio_GAMAuthenticationWeChat_externalReference == null )
            {
               BribeRio_GAMAuthenticationWeChat_externalReference = new GeneXus.Security.GAMAuthenticationWeChat(context);
            }
            return BribeRio_GAMAuthenticationWeChat_externalReference.AdditionalScope ;
         }

         set {
            if ( BribeRio_GAMAuthenticationWeChat_externalReference == null )
            {
               BribeRio_GAMAuthenticationWeChat_externalReference = new GeneXus.Security.GAMAuthenticationWeChat(context);
            }
            BribeRio_GAMAuthenticationWeChat_externalReference.AdditionalScope = value;
            SetDirty("Additionalscope");
         }

      }

      public string gxTpr_Versionpath
      {
         get {
            if ( BribeRio_GAMAuthenticationWeChat_externalReference == null )
            {
               BribeRio_GAMAuthenticationWeChat_externalReference = new GeneXus.Security.GAMAuthenticationWeChat(context);
            }
            return BribeRio_GAMAuthenticationWeChat_externalReference.VersionPath ;
         }

         set {
            if ( BribeRio_GAMAuthenticationWeChat_externalReference == null )
            {
               BribeRio_GAMAuthenticationWeChat_externalReference = new GeneXus.Security.GAMAuthenticationWeChat(context);
            }
            BribeRio_GAMAuthenticationWeChat_externalReference.VersionPath = value;
            SetDirty("Versionpath");
         }

      }

      /// <summary>
      /// Exposes the wrapped object so that other code can unwrap this wrapper or replace its
      /// object.
      /// </summary>
      public  Object ExternalInstance
      {
         get {
            if ( BribeRio_GAMAuthenticationWeChat_externalReference == null )
            {
               BribeRio_GAMAuthenticationWeChat_externalReference = new GeneXus.Security.GAMAuthenticationWeChat(context);
            }
            return BribeRio_GAMAuthenticationWeChat_externalReference ;
         }

         set {
            // Casts with no null check: a value of another type throws InvalidCastException, and
            // null makes the next member create a new object. No dirty flag is set.
            BribeRio_GAMAuthenticationWeChat_externalReference = ( GeneXus.Security.GAMAuthenticationWeChat)(value);
         }

      }

      /// <summary>
      /// Uses a static field, so a value set through any instance is seen by all instances of this
      /// class.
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
      /// Has no steps; it is called only by the context constructor.
      /// </summary>
      public void initialize( )
      {
         return  ;
      }

      [XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      private static GXTypeInfo _typeProps ;
      /// <summary>
      /// Stays null until the first member call or an ExternalInstance assignment.
      /// </summary>
      protected GeneXus.Security.GAMAuthenticationWeChat BribeRio_GAMAuthenticationWeChat_externalReference=null ;
      private static Hashtable mapper;
   }

}
