/*
 * Wraps a GeneXus.Security.GAMAuthenticationOAuth20PKCE instance as a GxUserType with three gxTpr_
 * properties. Every member creates the wrapped object from the current context if it is still
 * null, so calls can come in any order. Property setters write through to the wrapped object and
 * then call SetDirty, JSON conversion is delegated to it, and ExternalInstance reads or replaces
 * it.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.briberio {
   [System.Serializable]
   public class SdtGAMAuthenticationOAuth20PKCE : GxUserType, IGxExternalObject
   {
      /// <summary>
      /// Static and shared by all instances. It is created empty on the first JsonMap call and
      /// nothing shown fills it, so every lookup yields null.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      [System.Xml.Serialization.SoapIgnore]
      [System.Xml.Serialization.XmlIgnore]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// The lazily created wrapped object that every member reads or writes. It is protected, so a
      /// subclass can reach it and may see it still null.
      /// </summary>
      protected GeneXus.Security.GAMAuthenticationOAuth20PKCE BribeRio_GAMAuthenticationOAuth20PKCE_externalReference=null ;
      /// <summary>
      /// Sets no context and does not call initialize, so a later lazy creation uses whatever the
      /// inherited context field holds.
      /// </summary>
      public SdtGAMAuthenticationOAuth20PKCE( ) : base()
      {
      }

      public SdtGAMAuthenticationOAuth20PKCE( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override String JsonMap( String value )
      {
         if (mapper == null)
         {
            mapper = new System.Collections.Hashtable();
         }
         return (String)(mapper[value]);
      }
      public String tostring( )
      {
         if (  BribeRio_GAMAuthenticationOAuth20PKCE_externalReference == null )
         {
            BribeRio_GAMAuthenticationOAuth20PKCE_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20PKCE(context);
         }
         string value = "";
         value = ( (GeneXus.Security.GAMAuthenticationOAuth20PKCE)(BribeRio_GAMAuthenticationOAuth20PKCE_externalReference)).ToString() ;
         return value ;
      }

      public String tojsonstring( )
      {
         if (  BribeRio_GAMAuthenticationOAuth20PKCE_externalReference == null )
         {
            BribeRio_GAMAuthenticationOAuth20PKCE_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20PKCE(context);
         }
         string value = "";
         // Throws InvalidCastException if the wrapped object is not an
         // ExternalObject<SdtAuthenticationOAuth20PKCESDT>.
         value = ( (GeneXus.Security.ExternalObject<GeneXus.Security.API.SdtAuthenticationOAuth20PKCESDT>)(BribeRio_GAMAuthenticationOAuth20PKCE_externalReference)).ToJsonString() ;
         return value ;
      }

      /// <summary>
      /// Creates the wrapped object if needed, then returns the bool from its FromJsonString. No
      /// SetDirty call is made for values loaded this way.
      /// </summary>
      public bool fromjsonstring( string gxTp_Json )
      {
         if (  BribeRio_GAMAuthenticationOAuth20PKCE_externalReference == null )
         {
            BribeRio_GAMAuthenticationOAuth20PKCE_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20PKCE(context);
         }
         bool value = false;
         value = ( (GeneXus.Security.ExternalObject<GeneXus.Security.API.SdtAuthenticationOAuth20PKCESDT>)(BribeRio_GAMAuthenticationOAuth20PKCE_externalReference)).FromJsonString(gxTp_Json) ;
         return value ;
      }

      public bool gxTpr_Enable
      {
         get {
            if (  BribeRio_GAMAuthenticationOAuth20PKCE_externalReference == null )
            {
               BribeRio_GAMAuthenticationOAuth20PKCE_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20PKCE(context);
            }
            return  BribeRio_GAMAuthenticationOAuth20PKCE_externalReference.Enable ;
         }

         set {
            if (  BribeRio_GAMAuthenticationOAuth20PKCE_externalReference == null )
            {
               BribeRio_GAMAuthenticationOAuth20PKCE_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20PKCE(context);
            }
            BribeRio_GAMAuthenticationOAuth20PKCE_externalReference.Enable = value;
            SetDirty("Enable");
         }

      }

      /// <summary>
      /// A short pass-through to LenghtChallenge, so values are limited to the short range of
      /// -32768 to 32767. This class applies no further bounds before passing the value on.
      /// </summary>
      public short gxTpr_Lenghtchallenge
      {
         get {
            if (  BribeRio_GAMAuthenticationOAuth20PKCE_externalReference == null )
            {
               BribeRio_GAMAuthenticationOAuth20PKCE_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20PKCE(context);
            }
            return  BribeRio_GAMAuthenticationOAuth20PKCE_externalReference.LenghtChallenge ;
         }

         set {
            if (  BribeRio_GAMAuthenticationOAuth20PKCE_externalReference == null )
            {
               BribeRio_GAMAuthenticationOAuth20PKCE_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20PKCE(context);
            }
            BribeRio_GAMAuthenticationOAuth20PKCE_externalReference.LenghtChallenge = value;
            SetDirty("Lenghtchallenge");
         }

      }

      /// <summary>
      /// A string pass-through to Method, marked dirty as "Method".
      /// </summary>
      public string gxTpr_Method
      {
         get {
            if (  BribeRio_GAMAuthenticationOAuth20PKCE_externalReference == null )
            {
               BribeRio_GAMAuthenticationOAuth20PKCE_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20PKCE(context);
            }
            return  BribeRio_GAMAuthenticationOAuth20PKCE_externalReference.Method ;
         }

         set {
            if (  BribeRio_GAMAuthenticationOAuth20PKCE_externalReference == null )
            {
               BribeRio_GAMAuthenticationOAuth20PKCE_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20PKCE(context);
            }
            BribeRio_GAMAuthenticationOAuth20PKCE_externalReference.Method = value;
            SetDirty("Method");
         }

      }

      public Object ExternalInstance
      {
         get {
            if (  BribeRio_GAMAuthenticationOAuth20PKCE_externalReference == null )
            {
               BribeRio_GAMAuthenticationOAuth20PKCE_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20PKCE(context);
            }
            return BribeRio_GAMAuthenticationOAuth20PKCE_externalReference ;
         }

         set {
            // Null is accepted and makes the next access build a fresh wrapped object. Any other
            // type throws InvalidCastException, and no dirty mark is recorded.
            BribeRio_GAMAuthenticationOAuth20PKCE_externalReference = (GeneXus.Security.GAMAuthenticationOAuth20PKCE) value;
         }

      }

      /// <summary>
      /// Backed by a static field, so a value set here applies to every instance of this class.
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

   }
}
