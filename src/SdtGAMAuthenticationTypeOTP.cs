/*
 * Wraps a GeneXus.Security.GAMAuthenticationTypeOTP object so that generated code can treat it as
 * a GxUserType with lower-case methods and gxTpr_ properties. The forwarding methods and
 * properties first create the wrapped object with the current context if none is held yet. They
 * then pass the call through unchanged. Error and description lists are converted between
 * System.Collections.Generic.List of security types and GXExternalCollection wrappers through
 * CollectionUtils. Property setters also record the changed name with SetDirty. ExternalInstance
 * can attach an existing security object in place of the lazily created one.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Mock;
using GeneXus.Cryptography;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Resources;
using GeneXus.Search;
namespace GeneXus.Programs.briberio
{
   /// <summary>
   /// Marked serializable, yet all real state lives in the wrapped security object referenced by
   /// BribeRio_GAMAuthenticationTypeOTP_externalReference rather than in fields of this class. The
   /// static fields are shared by every instance.
   /// </summary>
   [Serializable]
	public class SdtGAMAuthenticationTypeOTP : GxUserType, IGxExternalObject
	{
      /// <summary>
      /// Static lookup table for JsonMap, shared by every instance and created on first lookup.
      /// Nothing in this class adds entries to it, so every lookup here yields null.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Static, so one type-info value is shared by all instances. Both attributes keep it out of
      /// SOAP and XML serialization.
      /// </summary>
      [System.Xml.Serialization.SoapIgnore]
      [System.Xml.Serialization.XmlIgnore]
      private static GXTypeInfo _typeProps ;
		/// <summary>
		/// The wrapped security object. It stays null until the first member that needs it creates
		/// one with the current context, or until ExternalInstance assigns one.
		/// </summary>
		protected GeneXus.Security.GAMAuthenticationTypeOTP BribeRio_GAMAuthenticationTypeOTP_externalReference=null;
      /// <summary>
      /// Leaves context unassigned and skips initialize. A wrapped object created lazily later
      /// receives whatever the base class holds in context.
      /// </summary>
      public SdtGAMAuthenticationTypeOTP( )
      {
      }

      /// <summary>
      /// The context is stored before any lazy creation can happen. Every GAMAuthenticationTypeOTP
      /// this wrapper creates later is built with it.
      /// </summary>
      public SdtGAMAuthenticationTypeOTP( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      #region Json
      #pragma warning disable CS0109
      /// <summary>
      /// Looks up the JSON name mapped to value. A Hashtable indexer returns null for a missing key
      /// instead of throwing, so an unknown key makes the cast produce null.
      /// </summary>
      public override string JsonMap(string value)
      {
         // The table is created on the first call and then reused across all instances, because
         // the field is static.
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      #endregion
      /// <summary>
      /// Forwards to GetEmailText on the wrapped object. The subject and body are written by that
      /// call, and the security-side error list is wrapped into gxTp_Errors.
      /// </summary>
      public void getemailtext( string gxTp_GAMEmailType ,
                           string gxTp_Language ,
                           string gxTp_AuthenticationTypeName ,
                           out string gxTp_EmailSubject ,
                           out string gxTp_EmailBody ,
                           out GXExternalCollection<SdtGAMError> gxTp_Errors )
      {
         // Out parameters must be assigned before the method returns. These defaults are
         // overwritten by the external call below, so they matter only if that call throws.
         gxTp_EmailSubject = "";
         gxTp_EmailBody = "";
         // The error collection is created before the external call, so gxTp_Errors has a value
         // even if that call throws. The two strings name the element type and its namespace for
         // the collection.
         gxTp_Errors = new GXExternalCollection<SdtGAMError>( context, "GeneXus.Programs.briberio.SdtGAMError", "GeneXus.Programs") ;
         // The same null check and creation step appears in every forwarding member. The first
         // member called on a fresh wrapper therefore creates the security object, and every later
         // call reuses it.
         if ( BribeRio_GAMAuthenticationTypeOTP_externalReference == null )
         {
            BribeRio_GAMAuthenticationTypeOTP_externalReference = new GeneXus.Security.GAMAuthenticationTypeOTP(context);
         }
         System.Collections.Generic.List<GeneXus.Security.GAMError> externalParm0 ;
         BribeRio_GAMAuthenticationTypeOTP_externalReference.GetEmailText(gxTp_GAMEmailType,  gxTp_Language,  gxTp_AuthenticationTypeName, out  gxTp_EmailSubject, out  gxTp_EmailBody, out  externalParm0);
         // Converts the security-side List of GAMError into the collection's internal form. It is
         // attached as ExternalInstance, so gxTp_Errors exposes those errors as SdtGAMError items.
         gxTp_Errors.ExternalInstance = CollectionUtils.ConvertToInternal(typeof( System.Collections.Generic.List<GeneXus.Security.GAMError>), externalParm0);
      }
      /// <summary>
      /// Forwards the subject and body to SetEmailText on the wrapped object. Only the errors come
      /// back, converted the same way as in getemailtext.
      /// </summary>
      public void setemailtext( string gxTp_GAMEmailType ,
                           string gxTp_Language ,
                           string gxTp_AuthenticationTypeName ,
                           string gxTp_EmailSubject ,
                           string gxTp_EmailBody ,
                           out GXExternalCollection<SdtGAMError> gxTp_Errors )
      {
			// Out parameters must be assigned before return, so the collection is created ahead of
			// the call. It is then filled with the converted error list.
			gxTp_Errors = new GXExternalCollection<SdtGAMError>( context, "GeneXus.Programs.briberio.SdtGAMError", "GeneXus.Programs") ;
         if ( BribeRio_GAMAuthenticationTypeOTP_externalReference == null )
         {
            BribeRio_GAMAuthenticationTypeOTP_externalReference = new GeneXus.Security.GAMAuthenticationTypeOTP(context);
         }
         System.Collections.Generic.List<GeneXus.Security.GAMError> externalParm0 ;
         BribeRio_GAMAuthenticationTypeOTP_externalReference.SetEmailText(gxTp_GAMEmailType,  gxTp_Language,  gxTp_AuthenticationTypeName,  gxTp_EmailSubject,  gxTp_EmailBody, out  externalParm0);
         gxTp_Errors.ExternalInstance = CollectionUtils.ConvertToInternal(typeof( System.Collections.Generic.List<GeneXus.Security.GAMError>), externalParm0);
      }
      /// <summary>
      /// Loads the authentication type named gxTp_Name into the wrapped object. The wrapper's
      /// properties read from that object live, so they reflect the loaded values right after this
      /// returns.
      /// </summary>
      public void load( string gxTp_Name )
      {
         if ( BribeRio_GAMAuthenticationTypeOTP_externalReference == null )
         {
            BribeRio_GAMAuthenticationTypeOTP_externalReference = new GeneXus.Security.GAMAuthenticationTypeOTP(context);
         }
         BribeRio_GAMAuthenticationTypeOTP_externalReference.Load(gxTp_Name);
         return  ;
      }

      /// <summary>
      /// Forwards Save and returns nothing. The outcome can be read afterwards through success,
      /// fail or geterrors, which query the same wrapped object.
      /// </summary>
      public void save( )
      {
         if ( BribeRio_GAMAuthenticationTypeOTP_externalReference == null )
         {
            BribeRio_GAMAuthenticationTypeOTP_externalReference = new GeneXus.Security.GAMAuthenticationTypeOTP(context);
         }
         BribeRio_GAMAuthenticationTypeOTP_externalReference.Save();
         return  ;
      }

      /// <summary>
      /// Forwards Delete on the wrapped object. As with save, no result is returned here, and the
      /// outcome is read through success, fail or geterrors.
      /// </summary>
      public void delete( )
      {
         if ( BribeRio_GAMAuthenticationTypeOTP_externalReference == null )
         {
            BribeRio_GAMAuthenticationTypeOTP_externalReference = new GeneXus.Security.GAMAuthenticationTypeOTP(context);
         }
         BribeRio_GAMAuthenticationTypeOTP_externalReference.Delete();
         return  ;
      }

      /// <summary>
      /// Returns the wrapped object's Success result unchanged. On a fresh wrapper this queries a
      /// newly created security object.
      /// </summary>
      public bool success( )
      {
         if ( BribeRio_GAMAuthenticationTypeOTP_externalReference == null )
         {
            BribeRio_GAMAuthenticationTypeOTP_externalReference = new GeneXus.Security.GAMAuthenticationTypeOTP(context);
         }
         bool returnsuccess ;
         returnsuccess = BribeRio_GAMAuthenticationTypeOTP_externalReference.Success();
         return returnsuccess ;
      }

      /// <summary>
      /// Returns the wrapped object's Fail result unchanged, with the same lazy creation as
      /// success.
      /// </summary>
      public bool fail( )
      {
         if ( BribeRio_GAMAuthenticationTypeOTP_externalReference == null )
         {
            BribeRio_GAMAuthenticationTypeOTP_externalReference = new GeneXus.Security.GAMAuthenticationTypeOTP(context);
         }
         bool returnfail ;
         returnfail = BribeRio_GAMAuthenticationTypeOTP_externalReference.Fail();
         return returnfail ;
      }

      /// <summary>
      /// Builds a new collection on every call and fills it from GetErrors. Two calls therefore
      /// return two separate wrapper collections.
      /// </summary>
      public GXExternalCollection<SdtGAMError> geterrors( )
      {
         if ( BribeRio_GAMAuthenticationTypeOTP_externalReference == null )
         {
            BribeRio_GAMAuthenticationTypeOTP_externalReference = new GeneXus.Security.GAMAuthenticationTypeOTP(context);
         }
         GXExternalCollection<SdtGAMError> returngeterrors = new GXExternalCollection<SdtGAMError>( context, "GeneXus.Programs.briberio.SdtGAMError", "GeneXus.Programs");
         System.Collections.Generic.List<GeneXus.Security.GAMError> externalParm1 ;
         externalParm1 = BribeRio_GAMAuthenticationTypeOTP_externalReference.GetErrors();
         returngeterrors.ExternalInstance = CollectionUtils.ConvertToInternal(typeof( System.Collections.Generic.List<GeneXus.Security.GAMError>), externalParm1);
         return returngeterrors ;
      }

      /// <summary>
      /// The empty-string assignment is replaced at once by the wrapped object's ToString result.
      /// No text is built in this class.
      /// </summary>
      public string tostring( )
      {
         if ( BribeRio_GAMAuthenticationTypeOTP_externalReference == null )
         {
            BribeRio_GAMAuthenticationTypeOTP_externalReference = new GeneXus.Security.GAMAuthenticationTypeOTP(context);
         }
         string returntostring ;
         returntostring = "";
         returntostring = BribeRio_GAMAuthenticationTypeOTP_externalReference.ToString();
         return returntostring ;
      }

      /// <summary>
      /// Returns the wrapped object's own JSON text. JsonMap and the mapper table play no part in
      /// this path.
      /// </summary>
      public string tojsonstring( )
      {
         if ( BribeRio_GAMAuthenticationTypeOTP_externalReference == null )
         {
            BribeRio_GAMAuthenticationTypeOTP_externalReference = new GeneXus.Security.GAMAuthenticationTypeOTP(context);
         }
         string returntojsonstring ;
         returntojsonstring = "";
         returntojsonstring = BribeRio_GAMAuthenticationTypeOTP_externalReference.ToJsonString();
         return returntojsonstring ;
      }

      /// <summary>
      /// Hands the JSON text to the wrapped object and returns its boolean result. Properties read
      /// afterwards show whatever that call loaded.
      /// </summary>
      public bool fromjsonstring( string gxTp_Json )
      {
         if ( BribeRio_GAMAuthenticationTypeOTP_externalReference == null )
         {
            BribeRio_GAMAuthenticationTypeOTP_externalReference = new GeneXus.Security.GAMAuthenticationTypeOTP(context);
         }
         bool returnfromjsonstring ;
         returnfromjsonstring = BribeRio_GAMAuthenticationTypeOTP_externalReference.FromJsonString(gxTp_Json);
         return returnfromjsonstring ;
      }

      /// <summary>
      /// Like every gxTpr_ property below, the getter reads straight from the wrapped object. The
      /// setter writes to it and then calls SetDirty with the property's name.
      /// </summary>
      public string gxTpr_Name
      {
         get {
				if ( BribeRio_GAMAuthenticationTypeOTP_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeOTP_externalReference = new GeneXus.Security.GAMAuthenticationTypeOTP(context);
				}
				return BribeRio_GAMAuthenticationTypeOTP_externalReference.Name;
			}																																		
         set {
				if ( BribeRio_GAMAuthenticationTypeOTP_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeOTP_externalReference = new GeneXus.Security.GAMAuthenticationTypeOTP(context);
				}
				BribeRio_GAMAuthenticationTypeOTP_externalReference.Name = value;
				// Records the property as changed by name. The names passed here keep the
				// capitalisation used by each gxTpr_ suffix, for example "Functionid" and
				// "Isenable".
				SetDirty("Name");
			}
      }

      public string gxTpr_Functionid
      {
         get {
				if ( BribeRio_GAMAuthenticationTypeOTP_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeOTP_externalReference = new GeneXus.Security.GAMAuthenticationTypeOTP(context);
				}
				return BribeRio_GAMAuthenticationTypeOTP_externalReference.FunctionId;
			}																																		
         set {
				if ( BribeRio_GAMAuthenticationTypeOTP_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeOTP_externalReference = new GeneXus.Security.GAMAuthenticationTypeOTP(context);
				}
				BribeRio_GAMAuthenticationTypeOTP_externalReference.FunctionId = value;
				SetDirty("Functionid");
			}
      }

      /// <summary>
      /// A plain pass-through of IsEnable. Only the setter marks the property dirty, as with the
      /// other properties.
      /// </summary>
      public bool gxTpr_Isenable
      {
         get {
				if ( BribeRio_GAMAuthenticationTypeOTP_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeOTP_externalReference = new GeneXus.Security.GAMAuthenticationTypeOTP(context);
				}
				return BribeRio_GAMAuthenticationTypeOTP_externalReference.IsEnable;
			}																																		
         set {
				if ( BribeRio_GAMAuthenticationTypeOTP_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeOTP_externalReference = new GeneXus.Security.GAMAuthenticationTypeOTP(context);
				}
				BribeRio_GAMAuthenticationTypeOTP_externalReference.IsEnable = value;
				SetDirty("Isenable");
			}
      }

      public string gxTpr_Description
      {
         get {
				if ( BribeRio_GAMAuthenticationTypeOTP_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeOTP_externalReference = new GeneXus.Security.GAMAuthenticationTypeOTP(context);
				}
				return BribeRio_GAMAuthenticationTypeOTP_externalReference.Description;
			}																																		
         set {
				if ( BribeRio_GAMAuthenticationTypeOTP_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeOTP_externalReference = new GeneXus.Security.GAMAuthenticationTypeOTP(context);
				}
				BribeRio_GAMAuthenticationTypeOTP_externalReference.Description = value;
				SetDirty("Description");
			}
      }

      public string gxTpr_Smallimagename
      {
         get {
				if ( BribeRio_GAMAuthenticationTypeOTP_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeOTP_externalReference = new GeneXus.Security.GAMAuthenticationTypeOTP(context);
				}
				return BribeRio_GAMAuthenticationTypeOTP_externalReference.SmallImageName;
			}																																		
         set {
				if ( BribeRio_GAMAuthenticationTypeOTP_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeOTP_externalReference = new GeneXus.Security.GAMAuthenticationTypeOTP(context);
				}
				BribeRio_GAMAuthenticationTypeOTP_externalReference.SmallImageName = value;
				SetDirty("Smallimagename");
			}
      }

      public string gxTpr_Bigimagename
      {
         get {
				if ( BribeRio_GAMAuthenticationTypeOTP_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeOTP_externalReference = new GeneXus.Security.GAMAuthenticationTypeOTP(context);
				}
				return BribeRio_GAMAuthenticationTypeOTP_externalReference.BigImageName;
			}																																		
         set {
				if ( BribeRio_GAMAuthenticationTypeOTP_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeOTP_externalReference = new GeneXus.Security.GAMAuthenticationTypeOTP(context);
				}
				BribeRio_GAMAuthenticationTypeOTP_externalReference.BigImageName = value;
				SetDirty("Bigimagename");
			}
      }

      /// <summary>
      /// Impersonate is passed through as a string in both directions, with no conversion in this
      /// class.
      /// </summary>
      public string gxTpr_Impersonate
      {
         get {
				if ( BribeRio_GAMAuthenticationTypeOTP_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeOTP_externalReference = new GeneXus.Security.GAMAuthenticationTypeOTP(context);
				}
				return BribeRio_GAMAuthenticationTypeOTP_externalReference.Impersonate;
			}																																		
         set {
				if ( BribeRio_GAMAuthenticationTypeOTP_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeOTP_externalReference = new GeneXus.Security.GAMAuthenticationTypeOTP(context);
				}
				BribeRio_GAMAuthenticationTypeOTP_externalReference.Impersonate = value;
				SetDirty("Impersonate");
			}
      }

      public bool gxTpr_Useforfirstfactorauthentication
      {
         get {
				if ( BribeRio_GAMAuthenticationTypeOTP_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeOTP_externalReference = new GeneXus.Security.GAMAuthenticationTypeOTP(context);
				}
				return BribeRio_GAMAuthenticationTypeOTP_externalReference.UseForFirstFactorAuthentication;
			}																																		
         set {
				if ( BribeRio_GAMAuthenticationTypeOTP_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeOTP_externalReference = new GeneXus.Security.GAMAuthenticationTypeOTP(context);
				}
				BribeRio_GAMAuthenticationTypeOTP_externalReference.UseForFirstFactorAuthentication = value;
				SetDirty("Useforfirstfactorauthentication");
			}
      }

      /// <summary>
      /// Each read builds a new SdtGAMAuthenticationOTP and sets its ExternalInstance to the object
      /// currently held in OTP. Repeated reads give distinct wrappers around what OTP returns.
      /// </summary>
      public SdtGAMAuthenticationOTP gxTpr_Otp
      {
         get {
				if ( BribeRio_GAMAuthenticationTypeOTP_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeOTP_externalReference = new GeneXus.Security.GAMAuthenticationTypeOTP(context);
				}
				SdtGAMAuthenticationOTP intValue;
				GeneXus.Security.GAMAuthenticationOTP externalParm2 = BribeRio_GAMAuthenticationTypeOTP_externalReference.OTP;
				intValue = new SdtGAMAuthenticationOTP(context);
				intValue.ExternalInstance = externalParm2;
				return intValue ;
			}																																			
         set {
				if ( BribeRio_GAMAuthenticationTypeOTP_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeOTP_externalReference = new GeneXus.Security.GAMAuthenticationTypeOTP(context);
				}
				SdtGAMAuthenticationOTP inObj;
				inObj = value;
				// The value must be non-null, because ExternalInstance is read from it. Its
				// ExternalInstance must also be a GAMAuthenticationOTP, or the cast throws
				// InvalidCastException.
				GeneXus.Security.GAMAuthenticationOTP externalParm3 = (GeneXus.Security.GAMAuthenticationOTP)(inObj.ExternalInstance);
				BribeRio_GAMAuthenticationTypeOTP_externalReference.OTP = externalParm3;
				SetDirty("Otp");
			}
      }

      /// <summary>
      /// DateCreated is passed through as a DateTime with no conversion or validation in this
      /// class.
      /// </summary>
      public DateTime gxTpr_Datecreated
      {
         get {
				if ( BribeRio_GAMAuthenticationTypeOTP_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeOTP_externalReference = new GeneXus.Security.GAMAuthenticationTypeOTP(context);
				}
				return BribeRio_GAMAuthenticationTypeOTP_externalReference.DateCreated;
			}																																		
         set {
				if ( BribeRio_GAMAuthenticationTypeOTP_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeOTP_externalReference = new GeneXus.Security.GAMAuthenticationTypeOTP(context);
				}
				BribeRio_GAMAuthenticationTypeOTP_externalReference.DateCreated = value;
				SetDirty("Datecreated");
			}
      }

      public string gxTpr_Usercreated
      {
         get {
				if ( BribeRio_GAMAuthenticationTypeOTP_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeOTP_externalReference = new GeneXus.Security.GAMAuthenticationTypeOTP(context);
				}
				return BribeRio_GAMAuthenticationTypeOTP_externalReference.UserCreated;
			}																																		
         set {
				if ( BribeRio_GAMAuthenticationTypeOTP_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeOTP_externalReference = new GeneXus.Security.GAMAuthenticationTypeOTP(context);
				}
				BribeRio_GAMAuthenticationTypeOTP_externalReference.UserCreated = value;
				SetDirty("Usercreated");
			}
      }

      public DateTime gxTpr_Dateupdated
      {
         get {
				if ( BribeRio_GAMAuthenticationTypeOTP_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeOTP_externalReference = new GeneXus.Security.GAMAuthenticationTypeOTP(context);
				}
				return BribeRio_GAMAuthenticationTypeOTP_externalReference.DateUpdated;
			}																																		
         set {
				if ( BribeRio_GAMAuthenticationTypeOTP_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeOTP_externalReference = new GeneXus.Security.GAMAuthenticationTypeOTP(context);
				}
				BribeRio_GAMAuthenticationTypeOTP_externalReference.DateUpdated = value;
				SetDirty("Dateupdated");
			}
      }

      public string gxTpr_Userupdated
      {
         get {
				if ( BribeRio_GAMAuthenticationTypeOTP_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeOTP_externalReference = new GeneXus.Security.GAMAuthenticationTypeOTP(context);
				}
				return BribeRio_GAMAuthenticationTypeOTP_externalReference.UserUpdated;
			}																																		
         set {
				if ( BribeRio_GAMAuthenticationTypeOTP_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeOTP_externalReference = new GeneXus.Security.GAMAuthenticationTypeOTP(context);
				}
				BribeRio_GAMAuthenticationTypeOTP_externalReference.UserUpdated = value;
				SetDirty("Userupdated");
			}
      }

      /// <summary>
      /// Each read creates a new GXExternalCollection and fills it from a conversion of the
      /// Descriptions list. The two strings name the element type SdtGAMDescription and its
      /// namespace.
      /// </summary>
      public GXExternalCollection<SdtGAMDescription> gxTpr_Descriptions
      {
         get {
				if ( BribeRio_GAMAuthenticationTypeOTP_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeOTP_externalReference = new GeneXus.Security.GAMAuthenticationTypeOTP(context);
				}
				GXExternalCollection<SdtGAMDescription> intValue;
				System.Collections.Generic.List<GeneXus.Security.GAMDescription> externalParm4 = BribeRio_GAMAuthenticationTypeOTP_externalReference.Descriptions;
				intValue = new GXExternalCollection<SdtGAMDescription>( context, "GeneXus.Programs.briberio.SdtGAMDescription", "GeneXus.Programs");
				intValue.ExternalInstance = CollectionUtils.ConvertToInternal(typeof( System.Collections.Generic.List<GeneXus.Security.GAMDescription>), externalParm4);
				return intValue ;
			}																																				
         set {
				if ( BribeRio_GAMAuthenticationTypeOTP_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeOTP_externalReference = new GeneXus.Security.GAMAuthenticationTypeOTP(context);
				}
				GXExternalCollection<SdtGAMDescription> intValue;
				intValue = value;
				// Converts the collection's internal instance back into a security-side List of
				// GAMDescription before assigning it. The cast requires ConvertToExternal to
				// return exactly that list type.
				System.Collections.Generic.List<GeneXus.Security.GAMDescription> externalParm5 = (System.Collections.Generic.List<GeneXus.Security.GAMDescription>)CollectionUtils.ConvertToExternal( typeof( System.Collections.Generic.List<GeneXus.Security.GAMDescription>), intValue.ExternalInstance);
				BribeRio_GAMAuthenticationTypeOTP_externalReference.Descriptions = externalParm5;
				SetDirty("Descriptions");
			}
      }

      /// <summary>
      /// Exposes the wrapped security object so other wrappers can share it, as gxTpr_Otp and
      /// gxTpr_Descriptions do with their own types. The getter creates one first if none is held.
      /// </summary>
      public object ExternalInstance
      {
         get{
				if ( BribeRio_GAMAuthenticationTypeOTP_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeOTP_externalReference = new GeneXus.Security.GAMAuthenticationTypeOTP(context);
				}
				return BribeRio_GAMAuthenticationTypeOTP_externalReference;
			}

         set{
				// Replaces the wrapped object without calling SetDirty. A value of another type
				// throws InvalidCastException. Null is accepted, and the next member access then
				// creates a fresh object.
				BribeRio_GAMAuthenticationTypeOTP_externalReference = (GeneXus.Security.GAMAuthenticationTypeOTP)(value);
			}

      }

		/// <summary>
		/// Reads and writes the static _typeProps field. A value set through one instance is
		/// therefore seen by all instances.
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
      /// Called by the context constructor and empty here, so it adds no state beyond the stored
      /// context.
      /// </summary>
      public void initialize( )
      {
      }

   }

}
