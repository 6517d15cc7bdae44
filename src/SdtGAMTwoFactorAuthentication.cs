/*
 * Exposes two-factor authentication settings as a serializable user type that forwards each
 * property to one wrapped GeneXus.Security.GAMTwoFactorAuthentication. Every member creates that
 * object on first use with the current context and reuses it afterwards. Setters write the value
 * through, then mark the property with SetDirty. JSON goes through the wrapped object's own
 * methods, and ExternalInstance exposes or replaces the wrapped object.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Security;
namespace GeneXus.Programs.briberio {
   [Serializable]	
 public class SdtGAMTwoFactorAuthentication : GxUserType, IGxExternalObject
	{
      public SdtGAMTwoFactorAuthentication( )
      {
      }

      public SdtGAMTwoFactorAuthentication( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// The static table starts empty and nothing here adds entries, so a lookup returns null for
      /// a key it lacks.
      /// </summary>
      public override string JsonMap( string value )
      {
        if (mapper == null)
        {
                mapper = new Hashtable();	
        }
        return (string)mapper[value]; 
      } 

      /// <summary>
      /// On a fresh wrapper this first builds a default wrapped object, so the text describes
      /// default settings rather than failing on null.
      /// </summary>
      public string tostring( )
      {

         if ( BribeRio_GAMTwoFactorAuthentication_externalReference == null )
         {
            BribeRio_GAMTwoFactorAuthentication_externalReference = new GeneXus.Security.GAMTwoFactorAuthentication(context);
         }
         string strCurrValue ;
         strCurrValue = "";
         strCurrValue = BribeRio_GAMTwoFactorAuthentication_externalReference.ToString();
         return strCurrValue ;
      }

      public string tojsonstring( )
      {
         if ( BribeRio_GAMTwoFactorAuthentication_externalReference == null )
         {
            BribeRio_GAMTwoFactorAuthentication_externalReference = new GeneXus.Security.GAMTwoFactorAuthentication(context);
         }
         string jsonValue ;
         jsonValue = "";
         jsonValue = ((GeneXus.Security.ExternalObject<GeneXus.Security.API.SdtTwoFactorAuthenticationSDT>)BribeRio_GAMTwoFactorAuthentication_externalReference).ToJsonString();
         return jsonValue ;
      }

      /// <summary>
      /// Returns the flag reported by FromJsonString. Values loaded this way bypass the setters, so
      /// none of them is marked dirty.
      /// </summary>
      public bool fromjsonstring( string gxTp_Json )
      {
         if ( BribeRio_GAMTwoFactorAuthentication_externalReference == null )
         {
            BribeRio_GAMTwoFactorAuthentication_externalReference = new GeneXus.Security.GAMTwoFactorAuthentication(context);
         }
         bool loaded ;
         loaded = false;
         loaded = ((GeneXus.Security.ExternalObject<GeneXus.Security.API.SdtTwoFactorAuthenticationSDT>)BribeRio_GAMTwoFactorAuthentication_externalReference).FromJsonString(gxTp_Json);
         return loaded ;
      }

      public bool gxTpr_Enable
      {
         get {
            if ( BribeRio_GAMTwoFactorAuthentication_externalReference == null )
            {
               BribeRio_GAMTwoFactorAuthentication_externalReference = new GeneXus.Security.GAMTwoFactorAuthentication(context);
            }
            return BribeRio_GAMTwoFactorAuthentication_externalReference.Enable ;
         }

         set {
            if ( BribeRio_GAMTwoFactorAuthentication_externalReference == null )
            {
               BribeRio_GAMTwoFactorAuthentication_externalReference = new GeneXus.Security.GAMTwoFactorAuthentication(context);
            }
            BribeRio_GAMTwoFactorAuthentication_externalReference.Enable = value;
            SetDirty("Enable");
         }

      }

      public string gxTpr_Authenticationtypename
      {
         get {
            if ( BribeRio_GAMTwoFactorAuthentication_externalReference == null )
            {
               BribeRio_GAMTwoFactorAuthentication_externalReference = new GeneXus.Security.GAMTwoFactorAuthentication(context);
            }
            return BribeRio_GAMTwoFactorAuthentication_externalReference.AuthenticationTypeName ;
         }

         set {
            if ( BribeRio_GAMTwoFactorAuthentication_externalReference == null )
            {
               BribeRio_GAMTwoFactorAuthentication_externalReference = new GeneXus.Security.GAMTwoFactorAuthentication(context);
            }
            BribeRio_GAMTwoFactorAuthentication_externalReference.AuthenticationTypeName = value;
            SetDirty("Authenticationtypename");
         }

      }

      /// <summary>
      /// The expiration is an int forwarded unchanged. This wrapper adds no range check, so zero or
      /// negative values reach the wrapped object as given, and the unit is defined there.
      /// </summary>
      public int gxTpr_Firstauthenticationfactorexpiration
      {
         get {
            if ( BribeRio_GAMTwoFactorAuthentication_externalReference == null )
            {
               BribeRio_GAMTwoFactorAuthentication_externalReference = new GeneXus.Security.GAMTwoFactorAuthentication(context);
            }
            return BribeRio_GAMTwoFactorAuthentication_externalReference.FirstAuthenticationFactorExpiration ;
         }

         set {
            if ( BribeRio_GAMTwoFactorAuthentication_externalReference == null )
            {
               BribeRio_GAMTwoFactorAuthentication_externalReference = new GeneXus.Security.GAMTwoFactorAuthentication(context);
            }
            BribeRio_GAMTwoFactorAuthentication_externalReference.FirstAuthenticationFactorExpiration = (int)(value);
            SetDirty("Firstauthenticationfactorexpiration");
         }

      }

      /// <summary>
      /// Forwarded independently of Enable, so this wrapper lets the flag be set while two-factor
      /// authentication itself is off.
      /// </summary>
      public bool gxTpr_Forceforallusers
      {
         get {
            if ( BribeRio_GAMTwoFactorAuthentication_externalReference == null )
            {
               BribeRio_GAMTwoFactorAuthentication_externalReference = new GeneXus.Security.GAMTwoFactorAuthentication(context);
            }
            return BribeRio_GAMTwoFactorAuthentication_externalReference.ForceForAllUsers ;
         }

         set {
            if ( BribeRio_GAMTwoFactorAuthentication_externalReference == null )
            {
               BribeRio_GAMTwoFactorAuthentication_externalReference = new GeneXus.Security.GAMTwoFactorAuthentication(context);
            }
            BribeRio_GAMTwoFactorAuthentication_externalReference.ForceForAllUsers = value;
            SetDirty("Forceforallusers");
         }

      }

      public object ExternalInstance
      {
         get {
            if ( BribeRio_GAMTwoFactorAuthentication_externalReference == null )
            {
               BribeRio_GAMTwoFactorAuthentication_externalReference = new GeneXus.Security.GAMTwoFactorAuthentication(context);
            }
            return BribeRio_GAMTwoFactorAuthentication_externalReference;
         }

         // Replaces the wrapped object without calling SetDirty. A value of another type throws
         // InvalidCastException, and after null the next accessor builds a fresh default instance.
         set {
            BribeRio_GAMTwoFactorAuthentication_externalReference = (GeneXus.Security.GAMTwoFactorAuthentication)(value);
         }

      }

	/// <summary>
	/// Backed by the static _typeProps, so a value set through one instance is seen by all of them.
	/// </summary>
	protected override GXTypeInfo TypeInfo
	{
		get { return _typeProps; }
		set { _typeProps=value;}
	}
	public void initialize( )
	{
	}


	static Hashtable mapper;
 
   /// <summary>
   /// Starts null and is filled on demand by each accessor, or replaced through ExternalInstance.
   /// </summary>
   protected GeneXus.Security.GAMTwoFactorAuthentication BribeRio_GAMTwoFactorAuthentication_externalReference=null ;
	[XmlIgnore]
	[SoapIgnore]
	static GXTypeInfo _typeProps;
}
}
