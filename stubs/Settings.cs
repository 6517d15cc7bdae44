// Stand-in for the security library's settings and data objects (GeneXus.Security): each is
// the members that its wrapper in src/ reads and writes, as plain properties. Nested settings
// and lists are created with their owner.
using System;
using System.Collections.Generic;
using GeneXus.Application;

namespace GeneXus.Security
{
	public class GAMApplicationLanguage : ExternalObject<API.SdtApplicationLanguageSDT>
	{
		public GAMApplicationLanguage(IGxContext context) : base(context) { }

		public bool Online { get; set; }
		public string Culture { get; set; }
		public string Name { get; set; }
		public string Description { get; set; }
	}

	public class GAMAuditory : ExternalObject<GAMAuditory>
	{
		public GAMAuditory(IGxContext context) : base(context) { }

		public int Id { get; set; }
		public int SessionRepositoryId { get; set; }
		public string SessionToken { get; set; }
		public DateTime Date { get; set; }
		public long Action { get; set; }
		public string ProgramName { get; set; }
		public long Key1 { get; set; }
		public long Key2 { get; set; }
		public long Key3 { get; set; }
		public long Key4 { get; set; }
		public string PreviousDetail { get; set; }
		public string CurrentDetail { get; set; }
	}

	public class GAMAuthenticationApple : ExternalObject<GAMAuthenticationApple>
	{
		public GAMAuthenticationApple(IGxContext context) : base(context) { }

		public string PrivateKeyFilePath { get; set; }
		public string ClientId { get; set; }
		public string ClientSecret { get; set; }
		public DateTime ClientSecretDate { get; set; }
		public string SiteURL { get; set; }
		public bool SiteURL_AutocompleteVirtualDirectory { get; set; }
		public string AdditionalScope { get; set; }
		public string VersionPath { get; set; }
	}

	public class GAMAuthenticationExternalSignout : ExternalObject<API.SdtAuthenticationExternalSignoutSDT>
	{
		public GAMAuthenticationExternalSignout(IGxContext context) : base(context) { }

		public string URL { get; set; }
		public string Method { get; set; }
		public string Header_Key { get; set; }
		public string Header_Value { get; set; }
		public bool AccessToken_Include { get; set; }
		public string AccessToken_Name { get; set; }
		public bool ClientId_Include { get; set; }
		public string ClientId_Name { get; set; }
		public bool ClientSecret_Include { get; set; }
		public string ClientSecret_Name { get; set; }
		public string AdditionalParameters { get; set; }
		public bool RedirectURL_Include { get; set; }
		public string RedirectURL_Name { get; set; }
		public string RedirectURL_Value { get; set; }
		public string ResponseErrorDescription_Name { get; set; }
		public bool URI_UserID_Include { get; set; }
		public bool Header_UserID_Include { get; set; }
		public bool UserID_Include { get; set; }
		public string UserID_Name { get; set; }
		public bool SLOEnable { get; set; }
		public bool Header_Authorization_Include { get; set; }
		public bool State_Include { get; set; }
		public string State_Name { get; set; }
	}

	public class GAMAuthenticationGAMRemoteRest : ExternalObject<API.SdtAuthenticationGAMRemoteRestSDT>
	{
		public GAMAuthenticationGAMRemoteRest(IGxContext context) : base(context) { }

		public string ClientId { get; set; }
		public string ClientSecret { get; set; }
		public string AdditionalScope { get; set; }
		public string VersionPath { get; set; }
		public string RemoteAuthenticationTypeName { get; set; }
		public string RemoteServerURL { get; set; }
		public string RemoteServerKey { get; set; }
		public string RemoteRepositoryGUID { get; set; }
		public bool AddUserDataScope { get; set; }
		public bool AddUserAdditionalDataScope { get; set; }
		public bool AddSessionInitialPropertiesScope { get; set; }
		public bool AddSessionApplicationDataScope { get; set; }
		public bool AutovalidateExternalTokenAndRefresh { get; set; }
	}

	public class GAMAuthenticationOAuth20Authorize : ExternalObject<API.SdtAuthenticationOAuth20AuthorizeSDT>
	{
		public GAMAuthenticationOAuth20Authorize(IGxContext context) : base(context)
		{
			OpenIDConnectAuthentication = new GAMAuthenticationOpenIDConnect(context);
		}

		public string URL { get; set; }
		public bool ResponseType_Include { get; set; }
		public string ResponseType_Name { get; set; }
		public string ResponseType_Value { get; set; }
		public bool Scope_Include { get; set; }
		public string Scope_Name { get; set; }
		public string Scope_Value { get; set; }
		public bool State_Include { get; set; }
		public string State_Name { get; set; }
		public bool ClientId_Include { get; set; }
		public bool ClientSecret_Include { get; set; }
		public bool RedirectURL_Include { get; set; }
		public string AdditionalParameters { get; set; }
		public string AdditionalParametersNativeSD { get; set; }
		public GAMAuthenticationOpenIDConnect OpenIDConnectAuthentication { get; set; }
		public string ResponseAccessCode_Name { get; set; }
		public string ResponseErrorDescription_Name { get; set; }
	}

	public class GAMAuthenticationOAuth20PKCE : ExternalObject<API.SdtAuthenticationOAuth20PKCESDT>
	{
		public GAMAuthenticationOAuth20PKCE(IGxContext context) : base(context) { }

		public bool Enable { get; set; }
		public short LenghtChallenge { get; set; }
		public string Method { get; set; }
	}

	public class GAMAuthenticationOAuth20Token : ExternalObject<GAMAuthenticationOAuth20Token>
	{
		public GAMAuthenticationOAuth20Token(IGxContext context) : base(context) { }

		public string URL { get; set; }
		public string Method { get; set; }
		public string Header_Key { get; set; }
		public string Header_Value { get; set; }
		public bool Header_AuthorizationBasic_Include { get; set; }
		public bool Header_Authentication_Include { get; set; }
		public short Header_Authentication_Method { get; set; }
		public string Header_Authentication_Realm { get; set; }
		public bool GrantType_Include { get; set; }
		public string GrantType_Name { get; set; }
		public string GrantType_Value { get; set; }
		public bool AccessCode_Include { get; set; }
		public bool ClientId_Include { get; set; }
		public bool ClientSecret_Include { get; set; }
		public bool RedirectURL_Include { get; set; }
		public string AdditionalParameters { get; set; }
		public string ResponseAccessToken_Name { get; set; }
		public string ResponseTokenType_Name { get; set; }
		public string ResponseExpiresIn_Name { get; set; }
		public string ResponseScope_Name { get; set; }
		public string ResponseUserId_Name { get; set; }
		public string ResponseRefreshToken_Name { get; set; }
		public string ResponseErrorDescription_Name { get; set; }
		public bool AutovalidateExternalTokenAndRefresh { get; set; }
		public string RefreshToken_URL { get; set; }
	}

	public class GAMAuthenticationOAuth20UserInfo : ExternalObject<API.SdtAuthenticationOAuth20UserInfoSDT>
	{
		public GAMAuthenticationOAuth20UserInfo(IGxContext context) : base(context) { }

		public string URL { get; set; }
		public string Method { get; set; }
		public string Header_Key { get; set; }
		public string Header_Value { get; set; }
		public bool AccessToken_Include { get; set; }
		public string AccessToken_Name { get; set; }
		public bool ClientId_Include { get; set; }
		public string ClientId_Name { get; set; }
		public bool ClientSecret_Include { get; set; }
		public string ClientSecret_Name { get; set; }
		public bool UserId_Include { get; set; }
		public string AdditionalParameters { get; set; }
		public string ResponseUserEmail_Name { get; set; }
		public string ResponseUserVerifiedEmail_Name { get; set; }
		public string ResponseUserExternalId_Name { get; set; }
		public string ResponseUserName_Name { get; set; }
		public string ResponseUserFirstName_Name { get; set; }
		public bool ResponseUserLastName_GenerateAutomatic { get; set; }
		public string ResponseUserLastName_Name { get; set; }
		public string ResponseUserGender_Name { get; set; }
		public string ResponseUserGender_Values { get; set; }
		public string ResponseUserBirthday_Name { get; set; }
		public string ResponseUserURLImage_Name { get; set; }
		public string ResponseUserURLProfile_Name { get; set; }
		public string ResponseUserLanguage_Name { get; set; }
		public string ResponseUserTimeZone_Name { get; set; }
		public string ResponseErrorDescription_Name { get; set; }
		public List<GAMPropertySimple> ResponseUserProperties { get; set; } = new List<GAMPropertySimple>();
	}

	public class GAMAuthenticationOTP : ExternalObject<GAMAuthenticationOTP>
	{
		public GAMAuthenticationOTP(IGxContext context) : base(context) { }

		public string EventValidUser { get; set; }
		public string GenerationType { get; set; }
		public string GenerationType_CustomEventGenerateCode { get; set; }
		public short AutogeneratedCodeLength { get; set; }
		public int CodeExpirationTimeout { get; set; }
		public short MaximumDailyNumberCodes { get; set; }
		public bool GenerateCodeOnlyNumbers { get; set; }
		public short NumberUnsuccessfulRetriesToLockOTP { get; set; }
		public short NumberUnsuccessfulRetriesToBlockUserBasedOfOTPLocks { get; set; }
		public string EventSendCode { get; set; }
		public string MailMessageSubject { get; set; }
		public string EventValidateCode { get; set; }
		public int AutomaticOTPUnlockTime { get; set; }
		public string MailMessageBodyHTML { get; set; }
	}

	public class GAMAuthenticationOpenIDConnect : ExternalObject<API.SdtAuthenticationOpenIDConnectSDT>
	{
		public GAMAuthenticationOpenIDConnect(IGxContext context) : base(context) { }

		public bool Enable { get; set; }
		public bool ValidIDToken { get; set; }
		public string CertificatePathFileName { get; set; }
		public string IssuerURL { get; set; }
		public bool AllowOnlyUserEmailVerified { get; set; }
		public string DiscoveryURL { get; set; }
	}

	public class GAMAuthenticationSaml20 : ExternalObject<GAMAuthenticationSaml20>
	{
		public GAMAuthenticationSaml20(IGxContext context) : base(context)
		{
			UserInfo = new GAMAuthenticationSaml20UserInfo(context);
		}

		public string IdentityProviderEntityId { get; set; }
		public string ServiceProviderEntityId { get; set; }
		public string LocalSiteURL { get; set; }
		public bool LocalSiteURL_AutocompleteVirtualDirectory { get; set; }
		public string SamlEndpointLocation { get; set; }
		public string SingleLogoutEndpoint { get; set; }
		public string KeyStPathCredential { get; set; }
		public string KeyStPwdCredential { get; set; }
		public string KeyAliasCredential { get; set; }
		public string KeyStoreCredential { get; set; }
		public string KeyStoreFilePathTrustCred { get; set; }
		public string KeyStorePwdTrustCred { get; set; }
		public string KeyAliasTrustCred { get; set; }
		public string KeyStoreTrustCred { get; set; }
		public string CriteriaKey { get; set; }
		public string AuthnContext { get; set; }
		public bool ForceAuthn { get; set; }
		public GAMAuthenticationSaml20UserInfo UserInfo { get; set; }
		public string NameIDPolicyFormat { get; set; }
		public bool isRedirectBinding { get; set; }
		public bool DisableSingleLogout { get; set; }
	}

	public class GAMAuthenticationSaml20UserRoles : ExternalObject<API.SdtAuthenticationSaml20UserRolesSDT>
	{
		public GAMAuthenticationSaml20UserRoles(IGxContext context) : base(context) { }

		public string ResponseRole_ExternalID_Name { get; set; }
	}

	public class GAMAuthenticationWeChat : ExternalObject<GAMAuthenticationWeChat>
	{
		public GAMAuthenticationWeChat(IGxContext context) : base(context) { }

		public string ClientId { get; set; }
		public string ClientSecret { get; set; }
		public string SiteURL { get; set; }
		public bool SiteURL_AutocompleteVirtualDirectory { get; set; }
		public string AdditionalScope { get; set; }
		public string VersionPath { get; set; }
	}

	public class GAMConnection : ExternalObject<GAMConnection>
	{
		public GAMConnection(IGxContext context) : base(context) { }

		public string Name { get; set; }
		public string Repository { get; set; }
		public string UserName { get; set; }
		public string UserPassword { get; set; }
		public string Type { get; set; }
		public string Language { get; set; }
		public List<GAMConnectionProperties> Properties { get; set; } = new List<GAMConnectionProperties>();
		public string Key { get; set; }
	}

	public class GAMConnectionProperties : ExternalObject<GAMConnectionProperties>
	{
		public GAMConnectionProperties(IGxContext context) : base(context) { }

		public string Id { get; set; }
		public string Value { get; set; }
	}

	public class GAMOTPEventSubscription : ExternalObject<GAMOTPEventSubscription>
	{
		public GAMOTPEventSubscription(IGxContext context) : base(context) { }

		public long ApplicationId { get; set; }
		public string UserGUID { get; set; }
		public string OTPCode { get; set; }
	}

	public class GAMOauth20AccessToken : ExternalObject<GAMOauth20AccessToken>
	{
		public GAMOauth20AccessToken(IGxContext context) : base(context) { }

		public string access_token { get; set; }
		public string token_type { get; set; }
		public int expires_in { get; set; }
		public string refresh_token { get; set; }
		public string scope { get; set; }
		public string user_guid { get; set; }
		public string id_token { get; set; }
	}

	public class GAMOauth20UserInfo : ExternalObject<GAMOauth20UserInfo>
	{
		public GAMOauth20UserInfo(IGxContext context) : base(context) { }

		public string guid { get; set; }
		public string username { get; set; }
		public string email { get; set; }
		public bool verified_email { get; set; }
		public string first_name { get; set; }
		public string last_name { get; set; }
		public string external_id { get; set; }
		public DateTime birthday { get; set; }
		public string gender { get; set; }
		public string url_image { get; set; }
		public string url_profile { get; set; }
		public string phone { get; set; }
		public string address { get; set; }
		public string city { get; set; }
		public string state { get; set; }
		public string post_code { get; set; }
		public string language { get; set; }
		public string timezone { get; set; }
		public string application_data { get; set; }
		public List<GAMUserAttribute> attributes { get; set; } = new List<GAMUserAttribute>();
		public List<string> roles { get; set; } = new List<string>();
		public List<GAMProperty> initial_properties { get; set; } = new List<GAMProperty>();
		public string custominfo { get; set; }
	}

	public class GAMOauthAdditionalParameters : ExternalObject<GAMOauthAdditionalParameters>
	{
		public GAMOauthAdditionalParameters(IGxContext context) : base(context) { }

		public string ClientId { get; set; }
		public string ClientSecret { get; set; }
		public string Scope { get; set; }
	}

	public class GAMOpenIDConnectConfiguration : ExternalObject<API.SdtOpenIDConnectConfigurationSDT>
	{
		public GAMOpenIDConnectConfiguration(IGxContext context) : base(context) { }

		public bool Enable { get; set; }
		public string KeyIdentifier1 { get; set; }
		public string PublicKey1 { get; set; }
		public string PrivateKey1 { get; set; }
		public string KeyIdentifier2 { get; set; }
		public string PublicKey2 { get; set; }
		public string PrivateKey2 { get; set; }
		public long KeysExpirationTime { get; set; }
		public List<string> Roles { get; set; } = new List<string>();
		public string Issuer { get; set; }
	}

	public class GAMProcessSessionLogFilter : ExternalObject<GAMProcessSessionLogFilter>
	{
		public GAMProcessSessionLogFilter(IGxContext context) : base(context) { }

		public int RepositoryId { get; set; }
		public DateTime CleanUpToDate { get; set; }
	}

	public class GAMPropertyFilter : ExternalObject<API.SdtPropertyFilterSDT>
	{
		public GAMPropertyFilter(IGxContext context) : base(context) { }

		public string Id { get; set; }
		public string Value { get; set; }
		public string Token { get; set; }
	}

	public class GAMPropertySimple : ExternalObject<GAMPropertySimple>
	{
		public GAMPropertySimple(IGxContext context) : base(context) { }

		public string Id { get; set; }
		public string Value { get; set; }
	}

	public class GAMRepositoryCreateNew : ExternalObject<API.SdtRepositoryCreateNewSDT>
	{
		public GAMRepositoryCreateNew(IGxContext context) : base(context) { }

		public int Id { get; set; }
		public string GUID { get; set; }
		public string EncriptionKey { get; set; }
		public string AnonymousUserGUID { get; set; }
		public long DefaultRoleId { get; set; }
		public int DefaultSecurityPolicyId { get; set; }
		public string AdminUserGUID { get; set; }
		public long AdminRoleId { get; set; }
		public string ConnectionFile { get; set; }
		public string AdministratorUserName { get; set; }
		public string AdministratorUserPassword { get; set; }
		public string ConnectionUserName { get; set; }
		public string ConnectionUserPassword { get; set; }
	}

	public class GAMRepositoryEmail : ExternalObject<API.SdtRepositoryEmailSDT>
	{
		public GAMRepositoryEmail(IGxContext context) : base(context) { }

		public string ServerHost { get; set; }
		public short ServerPort { get; set; }
		public bool ServerSecure { get; set; }
		public short ServerTimeout { get; set; }
		public bool ServerUsesAuthentication { get; set; }
		public string ServerAuthenticationUserName { get; set; }
		public string ServerAuthenticationUserPassword { get; set; }
		public string ServerSenderAddress { get; set; }
		public string ServerSenderName { get; set; }
		public bool SendEmailWhenUserActivateAccount { get; set; }
		public string SubjectWhenUserActivateAccount { get; set; }
		public string BodyWhenUserActivateAccount { get; set; }
		public bool SendEmailWhenUserChangePassword { get; set; }
		public string SubjectWhenUserChangePassword { get; set; }
		public string BodyWhenUserChangePassword { get; set; }
		public bool SendEmailWhenUserChangeEmail { get; set; }
		public string SubjectWhenUserChangeEmail { get; set; }
		public string BodyWhenUserChangeEmail { get; set; }
		public bool SendEmailToRecoverUserPassword { get; set; }
		public string SubjectToRecoverUserPassword { get; set; }
		public string BodyToRecoverUserPassword { get; set; }
	}

	public class GAMRoleApplicationPermission : ExternalObject<GAMRoleApplicationPermission>
	{
		public GAMRoleApplicationPermission(IGxContext context) : base(context) { }

		public long RoleId { get; set; }
		public long ApplicationId { get; set; }
		public string PermissionGUID { get; set; }
		public string PermissionName { get; set; }
		public string PermissionToken { get; set; }
		public string PermissionType { get; set; }
		public bool PermissionInherit { get; set; }
		public DateTime DateCreated { get; set; }
		public string UserCreated { get; set; }
		public DateTime DateUpdated { get; set; }
		public string UserUpdated { get; set; }
		public List<GAMProperty> Properties { get; set; } = new List<GAMProperty>();
	}

	public class GAMSTSAuthorizationToken : ExternalObject<GAMSTSAuthorizationToken>
	{
		public GAMSTSAuthorizationToken(IGxContext context) : base(context) { }

		public string access_token { get; set; }
		public string token_type { get; set; }
		public short expires_in { get; set; }
		public string scope { get; set; }
	}

	public class GAMSessionLogCheckPermissionFail : ExternalObject<GAMSessionLogCheckPermissionFail>
	{
		public GAMSessionLogCheckPermissionFail(IGxContext context) : base(context) { }

		public string RepositoryGUID { get; set; }
		public string ApplicationGUID { get; set; }
		public string PermissionName { get; set; }
		public string UserGUID { get; set; }
		public string CheckType { get; set; }
	}

	public class GAMSessionLogsCountFilter : ExternalObject<GAMSessionLogsCountFilter>
	{
		public GAMSessionLogsCountFilter(IGxContext context) : base(context) { }

		public string UserGUID { get; set; }
		public string Login { get; set; }
		public string AuthenticationTypeName { get; set; }
		public DateTime DateFrom { get; set; }
		public DateTime DateTo { get; set; }
		public string Status { get; set; }
		public bool IsAlive { get; set; }
		public short Type { get; set; }
		public string Anonymous { get; set; }
		public string SuccessfulAuthentication { get; set; }
		public DateTime AuthenticatedDateFrom { get; set; }
		public DateTime AuthenticatedDateTo { get; set; }
		public DateTime EndedFrom { get; set; }
		public DateTime EndedTo { get; set; }
		public long ApplicationId { get; set; }
	}

	public class GAMSystemConnection : ExternalObject<GAMSystemConnection>
	{
		public GAMSystemConnection(IGxContext context) : base(context) { }

		public string Key { get; set; }
	}

	public class GAMTwoFactorAuthentication : ExternalObject<API.SdtTwoFactorAuthenticationSDT>
	{
		public GAMTwoFactorAuthentication(IGxContext context) : base(context) { }

		public bool Enable { get; set; }
		public string AuthenticationTypeName { get; set; }
		public int FirstAuthenticationFactorExpiration { get; set; }
		public bool ForceForAllUsers { get; set; }
	}

	public class GAMUserApplication : ExternalObject<GAMUserApplication>
	{
		public GAMUserApplication(IGxContext context) : base(context) { }

		public string UserGUID { get; set; }
		public long ApplicationID { get; set; }
		public string ApplicationName { get; set; }
		public string ApplicationDescription { get; set; }
		public string ApplicationClientID { get; set; }
	}

	public class GAMUserApplicationPermission : ExternalObject<GAMUserApplicationPermission>
	{
		public GAMUserApplicationPermission(IGxContext context) : base(context) { }

		public string UserGUID { get; set; }
		public long ApplicationID { get; set; }
		public string PermissionGUID { get; set; }
		public string PermissionName { get; set; }
		public string PermissionToken { get; set; }
		public string PermissionType { get; set; }
		public bool PermissionInherit { get; set; }
		public DateTime DateCreated { get; set; }
		public string UserCreated { get; set; }
		public DateTime DateUpdated { get; set; }
		public string UserUpdated { get; set; }
		public List<GAMProperty> Properties { get; set; } = new List<GAMProperty>();
	}

	public class GAMAuthenticationOAuth20 : ExternalObject<GAMAuthenticationOAuth20>
	{
		public GAMAuthenticationOAuth20(IGxContext context) : base(context)
		{
			Authorize = new GAMAuthenticationOAuth20Authorize(context);
			Token = new GAMAuthenticationOAuth20Token(context);
			UserInfo = new GAMAuthenticationOAuth20UserInfo(context);
		}

		public string ClientId_Name { get; set; }
		public string ClientId_Value { get; set; }
		public string ClientSecret_Name { get; set; }
		public string ClientSecret_Value { get; set; }
		public string RedirectURL_Name { get; set; }
		public string RedirectURL_Value { get; set; }
		public bool RedirectURL_isCustom { get; set; }
		public bool RedirectURL_AutocompleteVirtualDirectory { get; set; }
		public bool RedirectToAuthenticate { get; set; }
		public GAMAuthenticationOAuth20Authorize Authorize { get; set; }
		public GAMAuthenticationOAuth20Token Token { get; set; }
		public GAMAuthenticationOAuth20UserInfo UserInfo { get; set; }
	}

	public class GAMAuthenticationSaml20UserInfo : ExternalObject<GAMAuthenticationSaml20UserInfo>
	{
		public GAMAuthenticationSaml20UserInfo(IGxContext context) : base(context) { }

		public string ResponseUserEmail_Name { get; set; }
		public string ResponseUserExternalId_Name { get; set; }
		public string ResponseUserName_Name { get; set; }
		public string ResponseUserFirstName_Name { get; set; }
		public bool ResponseUserLastName_GenerateAutomatic { get; set; }
		public string ResponseUserLastName_Name { get; set; }
		public string ResponseUserGender_Name { get; set; }
		public string ResponseUserGender_Values { get; set; }
		public string ResponseUserBirthday_Name { get; set; }
		public string ResponseUserURLImage_Name { get; set; }
		public string ResponseUserURLProfile_Name { get; set; }
		public string ResponseUserLanguage_Name { get; set; }
		public string ResponseUserTimeZone_Name { get; set; }
		public List<GAMPropertySimple> ResponseUserProperties { get; set; } = new List<GAMPropertySimple>();
		public string ResponseErrorDescription_Name { get; set; }
	}

	public class GAMExternalAuthenticationResponse : ExternalObject<GAMExternalAuthenticationResponse>
	{
		public GAMExternalAuthenticationResponse(IGxContext context) : base(context) { }

		public string GAMToken { get; set; }
		public string AuthenticationTypeId { get; set; }
		public string AuthenticationTypeName { get; set; }
		public string MethodName { get; set; }
		public string String { get; set; }
	}
}
