/*
 * Wraps one GeneXus.Security.GAMAuthenticationOAuth20UserInfo object in a GxUserType so generated
 * code can read and write its settings through gxTpr_ properties, turn it into text or JSON and
 * back, and swap the underlying instance. Every member reaches the wrapped object through a single
 * protected field. Each member first creates that object with the current context if the field is
 * still null, so no set-up call is needed before use. Property setters write through to the
 * wrapped object and then pass the property's own name to SetDirty. The collection property
 * converts between the wrapped object's list of GAMPropertySimple and a GXExternalCollection of
 * SdtGAMPropertySimple on every access, while the JSON name map and the type info are static and
 * shared by all instances.
 */
using System;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Application;
using System.Xml.Serialization;
namespace GeneXus.Programs.briberio {
	/// <summary>
	/// Marked Serializable so runtime serialization accepts instances; the static mapper and
	/// _typeProps are never part of an instance's serialized state, but the wrapped reference field
	/// is an instance field and is.
	/// </summary>
	[Serializable]
	public class SdtGAMAuthenticationOAuth20UserInfo : GxUserType, IGxExternalObject
	{
		/// <summary>
		/// Does nothing, so context keeps whatever value the base class gives it, and initialize is
		/// not called; the first accessor later builds the wrapped object with that context.
		/// </summary>
		public SdtGAMAuthenticationOAuth20UserInfo()
		{

		}

		/// <summary>
		/// Stores the context before calling initialize, so any wrapped object created lazily later
		/// receives this context; initialize has an empty body, so the wrapped object is still
		/// created only on first member access.
		/// </summary>
		public SdtGAMAuthenticationOAuth20UserInfo( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region JsonMapping
		/// <summary>
		/// Looks the name up in the static mapper table and creates an empty table on the first
		/// call. Nothing in this class adds entries, so every lookup returns null, which the cast
		/// to string passes through unchanged. A null value argument makes the Hashtable indexer
		/// throw ArgumentNullException.
		/// </summary>
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}
		#endregion
		/// <summary>
		/// Returns the wrapped object's own ToString text. On an unused instance this first creates
		/// the wrapped object, so text is returned even when no property has been set; the empty
		/// string assigned first is always overwritten.
		/// </summary>
		public string tostring( )
		{
			if (BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference == null)
			{
				BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20UserInfo(context);
			}
			string returntostring;
			returntostring = "";
			returntostring = BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference.ToString();
			return returntostring ;
		}

		/// <summary>
		/// Casts the wrapped object to ExternalObject of SdtAuthenticationOAuth20UserInfoSDT and
		/// returns its ToJsonString result. The explicit cast requires the wrapped object's runtime
		/// type to derive from that ExternalObject type; otherwise it throws InvalidCastException
		/// instead of returning text.
		/// </summary>
		public string tojsonstring( )
		{
			if (BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference == null)
			{
				BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20UserInfo(context);
			}
			string returntojsonstring;
			returntojsonstring = "";
			returntojsonstring = ((GeneXus.Security.ExternalObject<GeneXus.Security.API.SdtAuthenticationOAuth20UserInfoSDT>)BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference).ToJsonString();
			return returntojsonstring ;
		}

		/// <summary>
		/// Fills the wrapped object from gxTp_Json through the same ExternalObject cast and returns
		/// the boolean from FromJsonString, replacing the initial false. Unlike the property
		/// setters, it makes no SetDirty call for the fields it changes.
		/// </summary>
		public bool fromjsonstring( string gxTp_Json )
		{
			if (BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference == null)
			{
				BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20UserInfo(context);
			}
			bool returnfromjsonstring;
			returnfromjsonstring = false;
			returnfromjsonstring = ((GeneXus.Security.ExternalObject<GeneXus.Security.API.SdtAuthenticationOAuth20UserInfoSDT>)BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference).FromJsonString(gxTp_Json);
			return returnfromjsonstring ;
		}

		/// <summary>
		/// Every gxTpr_ property follows this pattern. Both get and set create the wrapped object
		/// when the field is null, the get returns the matching member, and the set assigns it and
		/// then calls SetDirty with the property name minus the gxTpr_ prefix, here "Url". Reading
		/// any property on an unused instance therefore returns whatever a newly built wrapped
		/// object holds rather than throwing.
		/// </summary>
		public string gxTpr_Url
		{
			get { 
				if (BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference == null)
				{
					BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20UserInfo(context);
				}
				return BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference.URL;
			}
			set { 
				if (BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference == null)
				{
					BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20UserInfo(context);
				}
				BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference.URL = value;
				// SetDirty runs only after the assignment to URL completes, so an exception from
				// that assignment leaves the name unrecorded.
				SetDirty("Url");
			}
		}

		/// <summary>
		/// The string passes through unchanged; the wrapper does no checks, so any text, including
		/// null, reaches the wrapped object's Method member.
		/// </summary>
		public string gxTpr_Method
		{
			get { 
				if (BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference == null)
				{
					BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20UserInfo(context);
				}
				return BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference.Method;
			}
			set { 
				if (BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference == null)
				{
					BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20UserInfo(context);
				}
				BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference.Method = value;
				SetDirty("Method");
			}
		}

		/// <summary>
		/// Header_key and Header_value are separate properties with separate SetDirty names, so
		/// setting one records only "Header_key" or only "Header_value".
		/// </summary>
		public string gxTpr_Header_key
		{
			get { 
				if (BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference == null)
				{
					BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20UserInfo(context);
				}
				return BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference.Header_Key;
			}
			set { 
				if (BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference == null)
				{
					BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20UserInfo(context);
				}
				BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference.Header_Key = value;
				SetDirty("Header_key");
			}
		}

		public string gxTpr_Header_value
		{
			get { 
				if (BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference == null)
				{
					BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20UserInfo(context);
				}
				return BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference.Header_Value;
			}
			set { 
				if (BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference == null)
				{
					BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20UserInfo(context);
				}
				BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference.Header_Value = value;
				SetDirty("Header_value");
			}
		}

		/// <summary>
		/// The first bool property. Like the other _include flags, it passes the value straight
		/// through, so an unset flag reads as whatever the newly created wrapped object holds.
		/// </summary>
		public bool gxTpr_Accesstoken_include
		{
			get { 
				if (BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference == null)
				{
					BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20UserInfo(context);
				}
				return BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference.AccessToken_Include;
			}
			set { 
				if (BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference == null)
				{
					BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20UserInfo(context);
				}
				BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference.AccessToken_Include = value;
				SetDirty("Accesstoken_include");
			}
		}

		/// <summary>
		/// Stored independently of the Accesstoken_include flag above: the wrapper keeps no link
		/// between the two, so setting the name leaves the flag untouched and vice versa.
		/// </summary>
		public string gxTpr_Accesstoken_name
		{
			get { 
				if (BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference == null)
				{
					BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20UserInfo(context);
				}
				return BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference.AccessToken_Name;
			}
			set { 
				if (BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference == null)
				{
					BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20UserInfo(context);
				}
				BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference.AccessToken_Name = value;
				SetDirty("Accesstoken_name");
			}
		}

		/// <summary>
		/// Clientid_include and Clientid_name form the second include and name pair; each setter
		/// records only its own name, and neither checks the other's value.
		/// </summary>
		public bool gxTpr_Clientid_include
		{
			get { 
				if (BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference == null)
				{
					BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20UserInfo(context);
				}
				return BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference.ClientId_Include;
			}
			set { 
				if (BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference == null)
				{
					BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20UserInfo(context);
				}
				BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference.ClientId_Include = value;
				SetDirty("Clientid_include");
			}
		}

		public string gxTpr_Clientid_name
		{
			get { 
				if (BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference == null)
				{
					BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20UserInfo(context);
				}
				return BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference.ClientId_Name;
			}
			set { 
				if (BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference == null)
				{
					BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20UserInfo(context);
				}
				BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference.ClientId_Name = value;
				SetDirty("Clientid_name");
			}
		}

		/// <summary>
		/// Clientsecret_include and Clientsecret_name are the third include and name pair, read and
		/// written independently just like the other pairs.
		/// </summary>
		public bool gxTpr_Clientsecret_include
		{
			get { 
				if (BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference == null)
				{
					BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20UserInfo(context);
				}
				return BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference.ClientSecret_Include;
			}
			set { 
				if (BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference == null)
				{
					BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20UserInfo(context);
				}
				BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference.ClientSecret_Include = value;
				SetDirty("Clientsecret_include");
			}
		}

		public string gxTpr_Clientsecret_name
		{
			get { 
				if (BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference == null)
				{
					BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20UserInfo(context);
				}
				return BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference.ClientSecret_Name;
			}
			set { 
				if (BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference == null)
				{
					BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20UserInfo(context);
				}
				BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference.ClientSecret_Name = value;
				SetDirty("Clientsecret_name");
			}
		}

		/// <summary>
		/// An include flag with no matching _name property in this class; its value goes straight
		/// to UserId_Include.
		/// </summary>
		public bool gxTpr_Userid_include
		{
			get { 
				if (BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference == null)
				{
					BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20UserInfo(context);
				}
				return BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference.UserId_Include;
			}
			set { 
				if (BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference == null)
				{
					BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20UserInfo(context);
				}
				BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference.UserId_Include = value;
				SetDirty("Userid_include");
			}
		}

		/// <summary>
		/// A single string handed to the wrapped object as is. Any structure inside the text is not
		/// parsed or checked here.
		/// </summary>
		public string gxTpr_Additionalparameters
		{
			get { 
				if (BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference == null)
				{
					BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20UserInfo(context);
				}
				return BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference.AdditionalParameters;
			}
			set { 
				if (BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference == null)
				{
					BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20UserInfo(context);
				}
				BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference.AdditionalParameters = value;
				SetDirty("Additionalparameters");
			}
		}

		/// <summary>
		/// From here on, the Response..._name properties each hold one string stored on the
		/// matching Response member of the wrapped object. Only the member and the SetDirty name
		/// change from one property to the next.
		/// </summary>
		public string gxTpr_Responseuseremail_name
		{
			get { 
				if (BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference == null)
				{
					BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20UserInfo(context);
				}
				return BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference.ResponseUserEmail_Name;
			}
			set { 
				if (BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference == null)
				{
					BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20UserInfo(context);
				}
				BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference.ResponseUserEmail_Name = value;
				SetDirty("Responseuseremail_name");
			}
		}

		public string gxTpr_Responseuserverifiedemail_name
		{
			get { 
				if (BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference == null)
				{
					BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20UserInfo(context);
				}
				return BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference.ResponseUserVerifiedEmail_Name;
			}
			set { 
				if (BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference == null)
				{
					BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20UserInfo(context);
				}
				BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference.ResponseUserVerifiedEmail_Name = value;
				SetDirty("Responseuserverifiedemail_name");
			}
		}

		/// <summary>
		/// SetDirty names keep the property's capitalization, for example
		/// "Responseuserexternalid_name", not the wrapped member's ResponseUserExternalId_Name, so
		/// code comparing dirty names must use this form.
		/// </summary>
		public string gxTpr_Responseuserexternalid_name
		{
			get { 
				if (BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference == null)
				{
					BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20UserInfo(context);
				}
				return BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference.ResponseUserExternalId_Name;
			}
			set { 
				if (BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference == null)
				{
					BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20UserInfo(context);
				}
				BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference.ResponseUserExternalId_Name = value;
				SetDirty("Responseuserexternalid_name");
			}
		}

		public string gxTpr_Responseusername_name
		{
			get { 
				if (BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference == null)
				{
					BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20UserInfo(context);
				}
				return BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference.ResponseUserName_Name;
			}
			set { 
				if (BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference == null)
				{
					BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20UserInfo(context);
				}
				BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference.ResponseUserName_Name = value;
				SetDirty("Responseusername_name");
			}
		}

		public string gxTpr_Responseuserfirstname_name
		{
			get { 
				if (BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference == null)
				{
					BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20UserInfo(context);
				}
				return BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference.ResponseUserFirstName_Name;
			}
			set { 
				if (BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference == null)
				{
					BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20UserInfo(context);
				}
				BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference.ResponseUserFirstName_Name = value;
				SetDirty("Responseuserfirstname_name");
			}
		}

		/// <summary>
		/// The only bool among the Response properties. It is stored independently of
		/// Responseuserlastname_name below, so the wrapper enforces no rule between this flag and
		/// that name.
		/// </summary>
		public bool gxTpr_Responseuserlastname_generateautomatic
		{
			get { 
				if (BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference == null)
				{
					BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20UserInfo(context);
				}
				return BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference.ResponseUserLastName_GenerateAutomatic;
			}
			set { 
				if (BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference == null)
				{
					BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20UserInfo(context);
				}
				BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference.ResponseUserLastName_GenerateAutomatic = value;
				SetDirty("Responseuserlastname_generateautomatic");
			}
		}

		public string gxTpr_Responseuserlastname_name
		{
			get { 
				if (BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference == null)
				{
					BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20UserInfo(context);
				}
				return BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference.ResponseUserLastName_Name;
			}
			set { 
				if (BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference == null)
				{
					BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20UserInfo(context);
				}
				BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference.ResponseUserLastName_Name = value;
				SetDirty("Responseuserlastname_name");
			}
		}

		public string gxTpr_Responseusergender_name
		{
			get { 
				if (BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference == null)
				{
					BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20UserInfo(context);
				}
				return BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference.ResponseUserGender_Name;
			}
			set { 
				if (BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference == null)
				{
					BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20UserInfo(context);
				}
				BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference.ResponseUserGender_Name = value;
				SetDirty("Responseusergender_name");
			}
		}

		/// <summary>
		/// A plain string, not a collection, so any list of values it carries stays encoded in that
		/// text and is not split by this wrapper.
		/// </summary>
		public string gxTpr_Responseusergender_values
		{
			get { 
				if (BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference == null)
				{
					BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20UserInfo(context);
				}
				return BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference.ResponseUserGender_Values;
			}
			set { 
				if (BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference == null)
				{
					BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20UserInfo(context);
				}
				BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference.ResponseUserGender_Values = value;
				SetDirty("Responseusergender_values");
			}
		}

		public string gxTpr_Responseuserbirthday_name
		{
			get { 
				if (BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference == null)
				{
					BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20UserInfo(context);
				}
				return BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference.ResponseUserBirthday_Name;
			}
			set { 
				if (BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference == null)
				{
					BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20UserInfo(context);
				}
				BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference.ResponseUserBirthday_Name = value;
				SetDirty("Responseuserbirthday_name");
			}
		}

		public string gxTpr_Responseuserurlimage_name
		{
			get { 
				if (BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference == null)
				{
					BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20UserInfo(context);
				}
				return BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference.ResponseUserURLImage_Name;
			}
			set { 
				if (BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference == null)
				{
					BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20UserInfo(context);
				}
				BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference.ResponseUserURLImage_Name = value;
				SetDirty("Responseuserurlimage_name");
			}
		}

		public string gxTpr_Responseuserurlprofile_name
		{
			get { 
				if (BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference == null)
				{
					BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20UserInfo(context);
				}
				return BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference.ResponseUserURLProfile_Name;
			}
			set { 
				if (BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference == null)
				{
					BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20UserInfo(context);
				}
				BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference.ResponseUserURLProfile_Name = value;
				SetDirty("Responseuserurlprofile_name");
			}
		}

		public string gxTpr_Responseuserlanguage_name
		{
			get { 
				if (BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference == null)
				{
					BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20UserInfo(context);
				}
				return BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference.ResponseUserLanguage_Name;
			}
			set { 
				if (BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference == null)
				{
					BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20UserInfo(context);
				}
				BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference.ResponseUserLanguage_Name = value;
				SetDirty("Responseuserlanguage_name");
			}
		}

		public string gxTpr_Responseusertimezone_name
		{
			get { 
				if (BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference == null)
				{
					BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20UserInfo(context);
				}
				return BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference.ResponseUserTimeZone_Name;
			}
			set { 
				if (BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference == null)
				{
					BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20UserInfo(context);
				}
				BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference.ResponseUserTimeZone_Name = value;
				SetDirty("Responseusertimezone_name");
			}
		}

		/// <summary>
		/// The only Response property whose wrapped member, ResponseErrorDescription_Name, is not
		/// in the ResponseUser group; it follows the same pass-through pattern.
		/// </summary>
		public string gxTpr_Responseerrordescription_name
		{
			get { 
				if (BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference == null)
				{
					BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20UserInfo(context);
				}
				return BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference.ResponseErrorDescription_Name;
			}
			set { 
				if (BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference == null)
				{
					BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20UserInfo(context);
				}
				BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference.ResponseErrorDescription_Name = value;
				SetDirty("Responseerrordescription_name");
			}
		}

		/// <summary>
		/// The only property whose type differs between the two sides. Each get and set converts
		/// between the wrapped object's List of GAMPropertySimple and a GXExternalCollection of
		/// SdtGAMPropertySimple.
		/// </summary>
		public GXExternalCollection<SdtGAMPropertySimple> gxTpr_Responseuserproperties
		{
			get {
				if (BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference == null)
				{
					BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20UserInfo(context);
				}
				// A new GXExternalCollection is built on every get from the context, the item
				// type's full name and a namespace string, so two reads return two distinct
				// collection objects even when the wrapped list has not changed.
				GXExternalCollection<SdtGAMPropertySimple> intValue = new GXExternalCollection<SdtGAMPropertySimple>( context, "GeneXus.Programs.briberio.SdtGAMPropertySimple", "GeneXus.Programs");
				// CollectionUtils.ConvertToInternal receives the target list type and the wrapped
				// object's ResponseUserProperties value, and its result becomes the new
				// collection's ExternalInstance.
				intValue.ExternalInstance = CollectionUtils.ConvertToInternal( typeof(System.Collections.Generic.List<GeneXus.Security.GAMPropertySimple>), BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference.ResponseUserProperties) ;
				return intValue;
			}
			set {
				if (BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference == null)
				{
					BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20UserInfo(context);
				}
				// value.ExternalInstance is read before the conversion, so assigning null throws
				// NullReferenceException before anything changes. The converted result is cast to
				// the list type, so a conversion yielding another type throws InvalidCastException
				// before SetDirty runs.
				BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference.ResponseUserProperties = (System.Collections.Generic.List<GeneXus.Security.GAMPropertySimple>)CollectionUtils.ConvertToExternal( typeof(System.Collections.Generic.List<GeneXus.Security.GAMPropertySimple>), value.ExternalInstance) ;
				SetDirty("Responseuserproperties");
			}
		}

		/// <summary>
		/// Exposes the wrapped object itself rather than a converted copy of its data. Generated
		/// code uses this to pass the instance to or take it from other external objects.
		/// </summary>
		public object ExternalInstance
		{
			get {
				if (BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference == null)
				{
					BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20UserInfo(context);
				}
				// Returns the same reference the gxTpr_ properties use, so changes made through it
				// are visible through every property of this wrapper.
				return BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference;
			}
			set {
				// The cast throws InvalidCastException for any other type. Null is accepted and
				// clears the field, after which the next access creates a fresh object with the
				// current context. No SetDirty call is made for the swap.
				BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference = (GeneXus.Security.GAMAuthenticationOAuth20UserInfo)(value);
			}
		}

		/// <summary>
		/// Reads and writes the static _typeProps, so setting TypeInfo through one instance changes
		/// it for every instance of this class.
		/// </summary>
		override protected GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}
			set {
				_typeProps = value;
			}
		}

		/// <summary>
		/// Has an empty body. Only the context constructor calls it, so code added here would not
		/// run for instances built with the parameterless constructor.
		/// </summary>
		public void initialize( )
		{
		}

		#region Static Members

		/// <summary>
		/// Static and private, created lazily by JsonMap and shared by all instances; it stays
		/// empty because this class never adds entries to it.
		/// </summary>
		static System.Collections.Hashtable mapper;
		/// <summary>
		/// Type metadata shared across instances; the SoapIgnore and XmlIgnore attributes keep it
		/// out of SOAP and XML serialization.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// The wrapped object. It starts null, is created on demand with the current context by
		/// every accessor, and can be replaced wholesale through ExternalInstance; being protected,
		/// subclasses can reach it directly without the lazy creation.
		/// </summary>
		protected GeneXus.Security.GAMAuthenticationOAuth20UserInfo BribeRio_GAMAuthenticationOAuth20UserInfo_externalReference=null ;
		#endregion
	}
}
