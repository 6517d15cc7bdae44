/*
 * Wraps a GeneXus.Security.GAMAuthenticationOAuth20Token in a GxUserType so generated code can
 * read and write its OAuth 2.0 token-request settings through gxTpr_ properties. Each member
 * except TypeInfo, JsonMap and initialize first creates the wrapped object with the stored context
 * if the field is still null, then forwards the read, write or serialization call to it. Each
 * property setter also calls SetDirty with a key that follows the gxTpr_ suffix spelling, so the
 * base type can track changed fields. JSON text is produced and parsed by the wrapped object
 * rather than from fields held here, and ExternalInstance lets callers take out or replace that
 * object directly.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.briberio
{
	/// <summary>
	/// Marked serializable, but all the property values live on the wrapped security object, not in
	/// fields of this class.
	/// </summary>
	[Serializable]
	public class SdtGAMAuthenticationOAuth20Token : GxUserType, IGxExternalObject
	{
		/// <summary>
		/// Shared by every instance because it is static. It is created empty on the first JsonMap
		/// call and never filled anywhere in this class, so every lookup finds nothing.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Leaves context null and skips initialize. The first member that needs the wrapped object
		/// will then construct it with a null context, so callers needing a working context should
		/// use the other constructor.
		/// </summary>
		public SdtGAMAuthenticationOAuth20Token( )
		{
		}
		/// <summary>
		/// The context stored here is the one handed to every lazily created wrapped object later
		/// on. It must be set before the first member access, because the wrapped object is built
		/// only once. initialize is called for symmetry with other generated types and does
		/// nothing.
		/// </summary>
		public SdtGAMAuthenticationOAuth20Token(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		/// <summary>
		/// Maps a JSON name to a property name. Because the mapper table has no entries, any
		/// non-null key returns null. A null key would make the Hashtable indexer throw
		/// ArgumentNullException.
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
		/// Lower-case name, so this is a separate method from object.ToString. The text comes
		/// entirely from the wrapped object's ToString, after creating that object if it was
		/// missing.
		/// </summary>
		public string tostring( )
		{
			if ( BribeRio_GAMAuthenticationOAuth20Token_externalReference == null )
			{
				BribeRio_GAMAuthenticationOAuth20Token_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Token(context);
			}
			// The empty-string initial value is always overwritten by the next assignment.
			string returntostring = "";
			returntostring = BribeRio_GAMAuthenticationOAuth20Token_externalReference.ToString();
			return returntostring;
		}

		/// <summary>
		/// Serializes through the wrapped object, so the JSON reflects its current settings,
		/// including values set through the properties below. On a fresh instance it serializes a
		/// newly created, default-valued object.
		/// </summary>
		public string tojsonstring( )
		{
			if ( BribeRio_GAMAuthenticationOAuth20Token_externalReference == null )
			{
				BribeRio_GAMAuthenticationOAuth20Token_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Token(context);
			}
			string returntojsonstring = "";
			returntojsonstring = BribeRio_GAMAuthenticationOAuth20Token_externalReference.ToJsonString();
			return returntojsonstring;
		}

		/// <summary>
		/// Passes the text to the wrapped object's FromJsonString and returns its success flag
		/// unchanged. No SetDirty call is made here, so properties changed by loading JSON are not
		/// marked dirty the way property setters mark them.
		/// </summary>
		public bool fromjsonstring(string gxTp_Json)
		{
			if ( BribeRio_GAMAuthenticationOAuth20Token_externalReference == null )
			{
				BribeRio_GAMAuthenticationOAuth20Token_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Token(context);
			}
			bool returnfromjsonstring = false;
			returnfromjsonstring = BribeRio_GAMAuthenticationOAuth20Token_externalReference.FromJsonString(gxTp_Json);
			return returnfromjsonstring;
		}

		/// <summary>
		/// Each property in this class follows the same pattern. The getter creates the wrapped
		/// object on demand, so reading a fresh instance returns the wrapped object's default
		/// instead of throwing on a null reference. The setter assigns first and marks dirty
		/// second, so if the assignment throws, the property is not flagged.
		/// </summary>
		public string gxTpr_Url
		{
			get {
				if ( BribeRio_GAMAuthenticationOAuth20Token_externalReference == null )
				{
					BribeRio_GAMAuthenticationOAuth20Token_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Token(context);
				}
				return BribeRio_GAMAuthenticationOAuth20Token_externalReference.URL ;
			}

			set {
				if ( BribeRio_GAMAuthenticationOAuth20Token_externalReference == null )
				{
					BribeRio_GAMAuthenticationOAuth20Token_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Token(context);
				}
				BribeRio_GAMAuthenticationOAuth20Token_externalReference.URL = value;
				// The dirty key is "Url" while the wrapped member is URL. Keys follow this class's
				// property names, not the wrapped type's names.
				SetDirty("Url");
			}

		}

		/// <summary>
		/// Passes the value straight through to the wrapped object's Method with no validation or
		/// normalization here.
		/// </summary>
		public string gxTpr_Method
		{
			get {
				if ( BribeRio_GAMAuthenticationOAuth20Token_externalReference == null )
				{
					BribeRio_GAMAuthenticationOAuth20Token_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Token(context);
				}
				return BribeRio_GAMAuthenticationOAuth20Token_externalReference.Method ;
			}

			set {
				if ( BribeRio_GAMAuthenticationOAuth20Token_externalReference == null )
				{
					BribeRio_GAMAuthenticationOAuth20Token_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Token(context);
				}
				BribeRio_GAMAuthenticationOAuth20Token_externalReference.Method = value;
				SetDirty("Method");
			}

		}

		/// <summary>
		/// The header name is stored as given. Pairing it with the header value is left to the
		/// wrapped object.
		/// </summary>
		public string gxTpr_Header_key
		{
			get {
				if ( BribeRio_GAMAuthenticationOAuth20Token_externalReference == null )
				{
					BribeRio_GAMAuthenticationOAuth20Token_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Token(context);
				}
				return BribeRio_GAMAuthenticationOAuth20Token_externalReference.Header_Key ;
			}

			set {
				if ( BribeRio_GAMAuthenticationOAuth20Token_externalReference == null )
				{
					BribeRio_GAMAuthenticationOAuth20Token_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Token(context);
				}
				BribeRio_GAMAuthenticationOAuth20Token_externalReference.Header_Key = value;
				// Dirty key "Header_key" differs in case from the wrapped Header_Key. Code that
				// checks dirty flags must use this spelling.
				SetDirty("Header_key");
			}

		}

		/// <summary>
		/// Companion to gxTpr_Header_key. The two are set independently, and nothing here keeps
		/// them consistent.
		/// </summary>
		public string gxTpr_Header_value
		{
			get {
				if ( BribeRio_GAMAuthenticationOAuth20Token_externalReference == null )
				{
					BribeRio_GAMAuthenticationOAuth20Token_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Token(context);
				}
				return BribeRio_GAMAuthenticationOAuth20Token_externalReference.Header_Value ;
			}

			set {
				if ( BribeRio_GAMAuthenticationOAuth20Token_externalReference == null )
				{
					BribeRio_GAMAuthenticationOAuth20Token_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Token(context);
				}
				BribeRio_GAMAuthenticationOAuth20Token_externalReference.Header_Value = value;
				SetDirty("Header_value");
			}

		}

		/// <summary>
		/// Boolean switch passed through unchanged. The default on a fresh instance is whatever the
		/// wrapped constructor sets.
		/// </summary>
		public bool gxTpr_Header_authorizationbasic_include
		{
			get {
				if ( BribeRio_GAMAuthenticationOAuth20Token_externalReference == null )
				{
					BribeRio_GAMAuthenticationOAuth20Token_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Token(context);
				}
				return BribeRio_GAMAuthenticationOAuth20Token_externalReference.Header_AuthorizationBasic_Include ;
			}

			set {
				if ( BribeRio_GAMAuthenticationOAuth20Token_externalReference == null )
				{
					BribeRio_GAMAuthenticationOAuth20Token_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Token(context);
				}
				BribeRio_GAMAuthenticationOAuth20Token_externalReference.Header_AuthorizationBasic_Include = value;
				SetDirty("Header_authorizationbasic_include");
			}

		}

		/// <summary>
		/// Boolean passed through. It is independent of gxTpr_Header_authorizationbasic_include as
		/// far as this wrapper is concerned.
		/// </summary>
		public bool gxTpr_Header_authentication_include
		{
			get {
				if ( BribeRio_GAMAuthenticationOAuth20Token_externalReference == null )
				{
					BribeRio_GAMAuthenticationOAuth20Token_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Token(context);
				}
				return BribeRio_GAMAuthenticationOAuth20Token_externalReference.Header_Authentication_Include ;
			}

			set {
				if ( BribeRio_GAMAuthenticationOAuth20Token_externalReference == null )
				{
					BribeRio_GAMAuthenticationOAuth20Token_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Token(context);
				}
				BribeRio_GAMAuthenticationOAuth20Token_externalReference.Header_Authentication_Include = value;
				SetDirty("Header_authentication_include");
			}

		}

		/// <summary>
		/// A short code forwarded without any range check in this wrapper. Any value is accepted
		/// here, and the wrapped object alone decides what it means.
		/// </summary>
		public short gxTpr_Header_authentication_method
		{
			get {
				if ( BribeRio_GAMAuthenticationOAuth20Token_externalReference == null )
				{
					BribeRio_GAMAuthenticationOAuth20Token_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Token(context);
				}
				return BribeRio_GAMAuthenticationOAuth20Token_externalReference.Header_Authentication_Method ;
			}

			set {
				if ( BribeRio_GAMAuthenticationOAuth20Token_externalReference == null )
				{
					BribeRio_GAMAuthenticationOAuth20Token_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Token(context);
				}
				BribeRio_GAMAuthenticationOAuth20Token_externalReference.Header_Authentication_Method = value;
				SetDirty("Header_authentication_method");
			}

		}

		/// <summary>
		/// String passed through to Header_Authentication_Realm. No null or empty handling happens
		/// in this class.
		/// </summary>
		public string gxTpr_Header_authentication_realm
		{
			get {
				if ( BribeRio_GAMAuthenticationOAuth20Token_externalReference == null )
				{
					BribeRio_GAMAuthenticationOAuth20Token_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Token(context);
				}
				return BribeRio_GAMAuthenticationOAuth20Token_externalReference.Header_Authentication_Realm ;
			}

			set {
				if ( BribeRio_GAMAuthenticationOAuth20Token_externalReference == null )
				{
					BribeRio_GAMAuthenticationOAuth20Token_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Token(context);
				}
				BribeRio_GAMAuthenticationOAuth20Token_externalReference.Header_Authentication_Realm = value;
				SetDirty("Header_authentication_realm");
			}

		}

		/// <summary>
		/// Boolean paired with gxTpr_Granttype_name and gxTpr_Granttype_value. This wrapper does
		/// not tie the three together.
		/// </summary>
		public bool gxTpr_Granttype_include
		{
			get {
				if ( BribeRio_GAMAuthenticationOAuth20Token_externalReference == null )
				{
					BribeRio_GAMAuthenticationOAuth20Token_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Token(context);
				}
				return BribeRio_GAMAuthenticationOAuth20Token_externalReference.GrantType_Include ;
			}

			set {
				if ( BribeRio_GAMAuthenticationOAuth20Token_externalReference == null )
				{
					BribeRio_GAMAuthenticationOAuth20Token_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Token(context);
				}
				BribeRio_GAMAuthenticationOAuth20Token_externalReference.GrantType_Include = value;
				SetDirty("Granttype_include");
			}

		}

		/// <summary>
		/// Name part of the grant type setting, stored verbatim on the wrapped object.
		/// </summary>
		public string gxTpr_Granttype_name
		{
			get {
				if ( BribeRio_GAMAuthenticationOAuth20Token_externalReference == null )
				{
					BribeRio_GAMAuthenticationOAuth20Token_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Token(context);
				}
				return BribeRio_GAMAuthenticationOAuth20Token_externalReference.GrantType_Name ;
			}

			set {
				if ( BribeRio_GAMAuthenticationOAuth20Token_externalReference == null )
				{
					BribeRio_GAMAuthenticationOAuth20Token_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Token(context);
				}
				BribeRio_GAMAuthenticationOAuth20Token_externalReference.GrantType_Name = value;
				SetDirty("Granttype_name");
			}

		}

		/// <summary>
		/// Value part of the grant type setting, stored verbatim. The dirty key is
		/// "Granttype_value".
		/// </summary>
		public string gxTpr_Granttype_value
		{
			get {
				if ( BribeRio_GAMAuthenticationOAuth20Token_externalReference == null )
				{
					BribeRio_GAMAuthenticationOAuth20Token_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Token(context);
				}
				return BribeRio_GAMAuthenticationOAuth20Token_externalReference.GrantType_Value ;
			}

			set {
				if ( BribeRio_GAMAuthenticationOAuth20Token_externalReference == null )
				{
					BribeRio_GAMAuthenticationOAuth20Token_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Token(context);
				}
				BribeRio_GAMAuthenticationOAuth20Token_externalReference.GrantType_Value = value;
				SetDirty("Granttype_value");
			}

		}

		/// <summary>
		/// Boolean pass-through to AccessCode_Include, marked dirty as "Accesscode_include".
		/// </summary>
		public bool gxTpr_Accesscode_include
		{
			get {
				if ( BribeRio_GAMAuthenticationOAuth20Token_externalReference == null )
				{
					BribeRio_GAMAuthenticationOAuth20Token_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Token(context);
				}
				return BribeRio_GAMAuthenticationOAuth20Token_externalReference.AccessCode_Include ;
			}

			set {
				if ( BribeRio_GAMAuthenticationOAuth20Token_externalReference == null )
				{
					BribeRio_GAMAuthenticationOAuth20Token_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Token(context);
				}
				BribeRio_GAMAuthenticationOAuth20Token_externalReference.AccessCode_Include = value;
				SetDirty("Accesscode_include");
			}

		}

		/// <summary>
		/// Boolean pass-through to ClientId_Include. As with the other flags, reading it may create
		/// the wrapped object as a side effect.
		/// </summary>
		public bool gxTpr_Clientid_include
		{
			get {
				if ( BribeRio_GAMAuthenticationOAuth20Token_externalReference == null )
				{
					BribeRio_GAMAuthenticationOAuth20Token_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Token(context);
				}
				return BribeRio_GAMAuthenticationOAuth20Token_externalReference.ClientId_Include ;
			}

			set {
				if ( BribeRio_GAMAuthenticationOAuth20Token_externalReference == null )
				{
					BribeRio_GAMAuthenticationOAuth20Token_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Token(context);
				}
				BribeRio_GAMAuthenticationOAuth20Token_externalReference.ClientId_Include = value;
				SetDirty("Clientid_include");
			}

		}

		/// <summary>
		/// Boolean pass-through to ClientSecret_Include. Only the flag crosses this wrapper; no
		/// secret value is held in this class.
		/// </summary>
		public bool gxTpr_Clientsecret_include
		{
			get {
				if ( BribeRio_GAMAuthenticationOAuth20Token_externalReference == null )
				{
					BribeRio_GAMAuthenticationOAuth20Token_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Token(context);
				}
				return BribeRio_GAMAuthenticationOAuth20Token_externalReference.ClientSecret_Include ;
			}

			set {
				if ( BribeRio_GAMAuthenticationOAuth20Token_externalReference == null )
				{
					BribeRio_GAMAuthenticationOAuth20Token_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Token(context);
				}
				BribeRio_GAMAuthenticationOAuth20Token_externalReference.ClientSecret_Include = value;
				SetDirty("Clientsecret_include");
			}

		}

		/// <summary>
		/// Boolean pass-through to RedirectURL_Include, marked dirty as "Redirecturl_include".
		/// </summary>
		public bool gxTpr_Redirecturl_include
		{
			get {
				if ( BribeRio_GAMAuthenticationOAuth20Token_externalReference == null )
				{
					BribeRio_GAMAuthenticationOAuth20Token_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Token(context);
				}
				return BribeRio_GAMAuthenticationOAuth20Token_externalReference.RedirectURL_Include ;
			}

			set {
				if ( BribeRio_GAMAuthenticationOAuth20Token_externalReference == null )
				{
					BribeRio_GAMAuthenticationOAuth20Token_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Token(context);
				}
				BribeRio_GAMAuthenticationOAuth20Token_externalReference.RedirectURL_Include = value;
				SetDirty("Redirecturl_include");
			}

		}

		/// <summary>
		/// A single string forwarded unchanged. Any parsing into separate parameters, if any,
		/// happens in the wrapped object.
		/// </summary>
		public string gxTpr_Additionalparameters
		{
			get {
				if ( BribeRio_GAMAuthenticationOAuth20Token_externalReference == null )
				{
					BribeRio_GAMAuthenticationOAuth20Token_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Token(context);
				}
				return BribeRio_GAMAuthenticationOAuth20Token_externalReference.AdditionalParameters ;
			}

			set {
				if ( BribeRio_GAMAuthenticationOAuth20Token_externalReference == null )
				{
					BribeRio_GAMAuthenticationOAuth20Token_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Token(context);
				}
				BribeRio_GAMAuthenticationOAuth20Token_externalReference.AdditionalParameters = value;
				SetDirty("Additionalparameters");
			}

		}

		/// <summary>
		/// Holds a name string for the wrapped object's ResponseAccessToken_Name. This wrapper does
		/// no lookup or checking with it.
		/// </summary>
		public string gxTpr_Responseaccesstoken_name
		{
			get {
				if ( BribeRio_GAMAuthenticationOAuth20Token_externalReference == null )
				{
					BribeRio_GAMAuthenticationOAuth20Token_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Token(context);
				}
				return BribeRio_GAMAuthenticationOAuth20Token_externalReference.ResponseAccessToken_Name ;
			}

			set {
				if ( BribeRio_GAMAuthenticationOAuth20Token_externalReference == null )
				{
					BribeRio_GAMAuthenticationOAuth20Token_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Token(context);
				}
				BribeRio_GAMAuthenticationOAuth20Token_externalReference.ResponseAccessToken_Name = value;
				SetDirty("Responseaccesstoken_name");
			}

		}

		/// <summary>
		/// Name string forwarded to ResponseTokenType_Name, dirty key "Responsetokentype_name".
		/// </summary>
		public string gxTpr_Responsetokentype_name
		{
			get {
				if ( BribeRio_GAMAuthenticationOAuth20Token_externalReference == null )
				{
					BribeRio_GAMAuthenticationOAuth20Token_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Token(context);
				}
				return BribeRio_GAMAuthenticationOAuth20Token_externalReference.ResponseTokenType_Name ;
			}

			set {
				if ( BribeRio_GAMAuthenticationOAuth20Token_externalReference == null )
				{
					BribeRio_GAMAuthenticationOAuth20Token_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Token(context);
				}
				BribeRio_GAMAuthenticationOAuth20Token_externalReference.ResponseTokenType_Name = value;
				SetDirty("Responsetokentype_name");
			}

		}

		/// <summary>
		/// Name string forwarded to ResponseExpiresIn_Name. The wrapper does not interpret it.
		/// </summary>
		public string gxTpr_Responseexpiresin_name
		{
			get {
				if ( BribeRio_GAMAuthenticationOAuth20Token_externalReference == null )
				{
					BribeRio_GAMAuthenticationOAuth20Token_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Token(context);
				}
				return BribeRio_GAMAuthenticationOAuth20Token_externalReference.ResponseExpiresIn_Name ;
			}

			set {
				if ( BribeRio_GAMAuthenticationOAuth20Token_externalReference == null )
				{
					BribeRio_GAMAuthenticationOAuth20Token_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Token(context);
				}
				BribeRio_GAMAuthenticationOAuth20Token_externalReference.ResponseExpiresIn_Name = value;
				SetDirty("Responseexpiresin_name");
			}

		}

		/// <summary>
		/// Name string forwarded to ResponseScope_Name, dirty key "Responsescope_name".
		/// </summary>
		public string gxTpr_Responsescope_name
		{
			get {
				if ( BribeRio_GAMAuthenticationOAuth20Token_externalReference == null )
				{
					BribeRio_GAMAuthenticationOAuth20Token_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Token(context);
				}
				return BribeRio_GAMAuthenticationOAuth20Token_externalReference.ResponseScope_Name ;
			}

			set {
				if ( BribeRio_GAMAuthenticationOAuth20Token_externalReference == null )
				{
					BribeRio_GAMAuthenticationOAuth20Token_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Token(context);
				}
				BribeRio_GAMAuthenticationOAuth20Token_externalReference.ResponseScope_Name = value;
				SetDirty("Responsescope_name");
			}

		}

		/// <summary>
		/// Name string forwarded to ResponseUserId_Name, dirty key "Responseuserid_name".
		/// </summary>
		public string gxTpr_Responseuserid_name
		{
			get {
				if ( BribeRio_GAMAuthenticationOAuth20Token_externalReference == null )
				{
					BribeRio_GAMAuthenticationOAuth20Token_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Token(context);
				}
				return BribeRio_GAMAuthenticationOAuth20Token_externalReference.ResponseUserId_Name ;
			}

			set {
				if ( BribeRio_GAMAuthenticationOAuth20Token_externalReference == null )
				{
					BribeRio_GAMAuthenticationOAuth20Token_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Token(context);
				}
				BribeRio_GAMAuthenticationOAuth20Token_externalReference.ResponseUserId_Name = value;
				SetDirty("Responseuserid_name");
			}

		}

		/// <summary>
		/// Name string forwarded to ResponseRefreshToken_Name, dirty key
		/// "Responserefreshtoken_name".
		/// </summary>
		public string gxTpr_Responserefreshtoken_name
		{
			get {
				if ( BribeRio_GAMAuthenticationOAuth20Token_externalReference == null )
				{
					BribeRio_GAMAuthenticationOAuth20Token_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Token(context);
				}
				return BribeRio_GAMAuthenticationOAuth20Token_externalReference.ResponseRefreshToken_Name ;
			}

			set {
				if ( BribeRio_GAMAuthenticationOAuth20Token_externalReference == null )
				{
					BribeRio_GAMAuthenticationOAuth20Token_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Token(context);
				}
				BribeRio_GAMAuthenticationOAuth20Token_externalReference.ResponseRefreshToken_Name = value;
				SetDirty("Responserefreshtoken_name");
			}

		}

		/// <summary>
		/// Name string forwarded to ResponseErrorDescription_Name, dirty key
		/// "Responseerrordescription_name".
		/// </summary>
		public string gxTpr_Responseerrordescription_name
		{
			get {
				if ( BribeRio_GAMAuthenticationOAuth20Token_externalReference == null )
				{
					BribeRio_GAMAuthenticationOAuth20Token_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Token(context);
				}
				return BribeRio_GAMAuthenticationOAuth20Token_externalReference.ResponseErrorDescription_Name ;
			}

			set {
				if ( BribeRio_GAMAuthenticationOAuth20Token_externalReference == null )
				{
					BribeRio_GAMAuthenticationOAuth20Token_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Token(context);
				}
				BribeRio_GAMAuthenticationOAuth20Token_externalReference.ResponseErrorDescription_Name = value;
				SetDirty("Responseerrordescription_name");
			}

		}

		/// <summary>
		/// Boolean pass-through. The dirty key keeps the lower-case spelling
		/// "Autovalidateexternaltokenandrefresh", unlike the wrapped
		/// AutovalidateExternalTokenAndRefresh.
		/// </summary>
		public bool gxTpr_Autovalidateexternaltokenandrefresh
		{
			get {
				if ( BribeRio_GAMAuthenticationOAuth20Token_externalReference == null )
				{
					BribeRio_GAMAuthenticationOAuth20Token_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Token(context);
				}
				return BribeRio_GAMAuthenticationOAuth20Token_externalReference.AutovalidateExternalTokenAndRefresh ;
			}

			set {
				if ( BribeRio_GAMAuthenticationOAuth20Token_externalReference == null )
				{
					BribeRio_GAMAuthenticationOAuth20Token_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Token(context);
				}
				BribeRio_GAMAuthenticationOAuth20Token_externalReference.AutovalidateExternalTokenAndRefresh = value;
				SetDirty("Autovalidateexternaltokenandrefresh");
			}

		}

		/// <summary>
		/// URL string forwarded to RefreshToken_URL. It is kept separate from gxTpr_Url, so the two
		/// can hold different addresses.
		/// </summary>
		public string gxTpr_Refreshtoken_url
		{
			get {
				if ( BribeRio_GAMAuthenticationOAuth20Token_externalReference == null )
				{
					BribeRio_GAMAuthenticationOAuth20Token_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Token(context);
				}
				return BribeRio_GAMAuthenticationOAuth20Token_externalReference.RefreshToken_URL ;
			}

			set {
				if ( BribeRio_GAMAuthenticationOAuth20Token_externalReference == null )
				{
					BribeRio_GAMAuthenticationOAuth20Token_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Token(context);
				}
				BribeRio_GAMAuthenticationOAuth20Token_externalReference.RefreshToken_URL = value;
				SetDirty("Refreshtoken_url");
			}

		}

		/// <summary>
		/// Exposes the wrapped object itself. Changes made through it show up in all gxTpr_
		/// getters, but they bypass SetDirty.
		/// </summary>
		public  object ExternalInstance
		{
			// Creates the wrapped object if needed, so this getter never returns null.
			get{
				if ( BribeRio_GAMAuthenticationOAuth20Token_externalReference == null )
				{
					BribeRio_GAMAuthenticationOAuth20Token_externalReference = new GeneXus.Security.GAMAuthenticationOAuth20Token(context);
				}
				return BribeRio_GAMAuthenticationOAuth20Token_externalReference;
			}
			// Casts the incoming object. A value of another type throws InvalidCastException, and
			// null clears the field so the next access builds a fresh default object from context.
			// Replacing the instance does not mark anything dirty.
			set{
				BribeRio_GAMAuthenticationOAuth20Token_externalReference = (GeneXus.Security.GAMAuthenticationOAuth20Token)(value);
			}
		}

		/// <summary>
		/// Reads and writes the static _typeProps, so setting it through one instance changes it
		/// for every instance of this class.
		/// </summary>
		protected  override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set{
				_typeProps = value;
			}
		}

		/// <summary>
		/// Empty. Called only by the context constructor, so no setup depends on it.
		/// </summary>
		public void initialize( )
		{
		}

		/// <summary>
		/// These attributes keep the shared type metadata out of XML and SOAP serialization output.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		static GeneXus.Utils.GXTypeInfo _typeProps;
		/// <summary>
		/// The single object behind every property and JSON call. It stays null until the first
		/// member needs it and is then reused for the life of this instance, unless
		/// ExternalInstance replaces it. It is protected, so subclasses can reach it without
		/// triggering lazy creation.
		/// </summary>
		protected GeneXus.Security.GAMAuthenticationOAuth20Token BribeRio_GAMAuthenticationOAuth20Token_externalReference = null;
	}

}
