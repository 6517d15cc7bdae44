/*
 * Checks that GAM data wrappers survive a JSON round trip. Each test fills wrappers through their
 * gxTpr_ properties and passes them to RoundTrip.Copy. That helper serializes with tojsonstring,
 * parses the text into a fresh instance with fromjsonstring, and the test then compares fields on
 * the copy. Collection properties are filled by reading the collection, adding items and assigning
 * it back. Other tests check that malformed JSON is refused and leaves an already set name in
 * place. They also check that values set through nested wrappers reach the owning object, and that
 * assigning a list to a copy leaves the source alone.
 */
using System;
using GeneXus.Application;
using GeneXus.Programs.briberio;
using GeneXus.Utils;
using Xunit;

namespace Security.Tests
{
	/// <summary>
	/// xUnit builds a new instance of this class for every test, so each test gets its own
	/// GxContext from the field below and no wrapper state carries over between tests.
	/// </summary>
	public class DataWrapperTests
	{
		/// <summary>
		/// Passed to every wrapper and collection constructor in this class, including the ones
		/// built by Property.
		/// </summary>
		private readonly GxContext context = new GxContext();

		/// <summary>
		/// Builds a filled SdtGAMProperty so list tests can add an item in one call; each call uses
		/// a distinct token (t-1, t-2, ...) so a later assert on Token or Value shows which item
		/// came back.
		/// </summary>
		private SdtGAMProperty Property(string id, string token, string value)
		{
			var property = new SdtGAMProperty(context);
			property.gxTpr_Id = id;
			property.gxTpr_Token = token;
			property.gxTpr_Value = value;
			return property;
		}

		[Fact]
		public void ConnectionsComeBackFromJson()
		{
			var connection = new SdtGAMConnection(context);
			connection.gxTpr_Name = "main";
			connection.gxTpr_Username = "admin";
			connection.gxTpr_Key = "k-1";
			// The collection is read, extended and assigned back instead of being treated as live;
			// AListSetBackIsWhatTheNextReadGives checks that the next read reflects this
			// read-add-set sequence.
			var properties = connection.gxTpr_Properties;
			var timeout = new SdtGAMConnectionProperties(context);
			timeout.gxTpr_Id = "timeout";
			timeout.gxTpr_Value = "30";
			properties.Add(timeout);
			connection.gxTpr_Properties = properties;
			// A second, unrelated wrapper filled here and copied on its own at the end, so one
			// test covers both connection types.
			var system = new SdtGAMSystemConnection(context);
			system.gxTpr_Key = "system-key";

			var copy = RoundTrip.Copy(connection);
			Assert.Equal("main", copy.gxTpr_Name);
			Assert.Equal("admin", copy.gxTpr_Username);
			Assert.Equal("k-1", copy.gxTpr_Key);
			// A count of 1 shows the single added item was neither duplicated nor dropped by
			// serialization.
			Assert.Equal(1, copy.gxTpr_Properties.Count);
			Assert.Equal("timeout", copy.gxTpr_Properties[0].gxTpr_Id);
			Assert.Equal("30", copy.gxTpr_Properties[0].gxTpr_Value);
			// Checks only that the text form includes the name, not its exact layout.
			Assert.Contains("main", copy.tostring());
			Assert.Equal("system-key", RoundTrip.Copy(system).gxTpr_Key);
		}

		[Fact]
		public void RepositorySetUpComesBackFromJson()
		{
			var repository = new SdtGAMRepositoryCreateNew(context);
			repository.gxTpr_Id = 7;
			repository.gxTpr_Guid = "a1b2";
			// 3000000000 is above int.MaxValue (2147483647), so this value comes back intact only
			// if the field is carried as a 64-bit number through JSON.
			repository.gxTpr_Adminroleid = 3000000000L;
			repository.gxTpr_Administratorusername = "admin";
			// Host, port, secure flag and subject cover a string, an int and a bool on the same
			// wrapper.
			var email = new SdtGAMRepositoryEmail(context);
			email.gxTpr_Serverhost = "mail.local";
			email.gxTpr_Serverport = 587;
			email.gxTpr_Serversecure = true;
			email.gxTpr_Subjecttorecoveruserpassword = "Your password";

			var repositoryCopy = RoundTrip.Copy(repository);
			Assert.Equal(7, repositoryCopy.gxTpr_Id);
			Assert.Equal("a1b2", repositoryCopy.gxTpr_Guid);
			Assert.Equal(3000000000L, repositoryCopy.gxTpr_Adminroleid);
			Assert.Equal("admin", repositoryCopy.gxTpr_Administratorusername);
			var emailCopy = RoundTrip.Copy(email);
			Assert.Equal("mail.local", emailCopy.gxTpr_Serverhost);
			Assert.Equal(587, emailCopy.gxTpr_Serverport);
			Assert.True(emailCopy.gxTpr_Serversecure);
			Assert.Equal("Your password", emailCopy.gxTpr_Subjecttorecoveruserpassword);
		}

		[Fact]
		public void PermissionsAndApplicationsComeBackFromJson()
		{
			var rolePermission = new SdtGAMRoleApplicationPermission(context);
			rolePermission.gxTpr_Roleid = 12;
			rolePermission.gxTpr_Permissionname = "orders_view";
			// Both permission wrappers get their property list through the Property helper, so the
			// assertions below can check Token, Value and Id of the first item.
			var roleProperties = rolePermission.gxTpr_Properties;
			roleProperties.Add(Property("scope", "t-1", "all"));
			rolePermission.gxTpr_Properties = roleProperties;
			var userPermission = new SdtGAMUserApplicationPermission(context);
			userPermission.gxTpr_Userguid = "u-1";
			userPermission.gxTpr_Permissioninherit = true;
			var userProperties = userPermission.gxTpr_Properties;
			userProperties.Add(Property("limit", "t-2", "10"));
			userPermission.gxTpr_Properties = userProperties;
			var application = new SdtGAMUserApplication(context);
			application.gxTpr_Applicationid = 44;
			application.gxTpr_Applicationname = "Store";
			// Culture and Online cover a string and a bool on the language wrapper.
			var language = new SdtGAMApplicationLanguage(context);
			language.gxTpr_Culture = "es-UY";
			language.gxTpr_Online = true;

			var roleCopy = RoundTrip.Copy(rolePermission);
			Assert.Equal(12, roleCopy.gxTpr_Roleid);
			Assert.Equal("orders_view", roleCopy.gxTpr_Permissionname);
			Assert.Equal("t-1", roleCopy.gxTpr_Properties[0].gxTpr_Token);
			Assert.Equal("all", roleCopy.gxTpr_Properties[0].gxTpr_Value);
			var userCopy = RoundTrip.Copy(userPermission);
			Assert.Equal("u-1", userCopy.gxTpr_Userguid);
			Assert.True(userCopy.gxTpr_Permissioninherit);
			Assert.Equal("limit", userCopy.gxTpr_Properties[0].gxTpr_Id);
			var applicationCopy = RoundTrip.Copy(application);
			Assert.Equal(44, applicationCopy.gxTpr_Applicationid);
			Assert.Equal("Store", applicationCopy.gxTpr_Applicationname);
			var languageCopy = RoundTrip.Copy(language);
			Assert.Equal("es-UY", languageCopy.gxTpr_Culture);
			Assert.True(languageCopy.gxTpr_Online);
		}

		[Fact]
		public void SessionLogsAndAuditComeBackFromJson()
		{
			// One fixed value with whole seconds is shared by every date field; Assert.Equal on
			// DateTime compares ticks, so a JSON form that drops seconds or shifts the time fails
			// here.
			var day = new DateTime(2026, 3, 4, 5, 6, 7);
			var auditory = new SdtGAMAuditory(context);
			auditory.gxTpr_Id = 5;
			auditory.gxTpr_Date = day;
			auditory.gxTpr_Action = 9;
			auditory.gxTpr_Currentdetail = "after";
			var countFilter = new SdtGAMSessionLogsCountFilter(context);
			countFilter.gxTpr_Login = "ana";
			countFilter.gxTpr_Datefrom = day;
			countFilter.gxTpr_Type = 2;
			var processFilter = new SdtGAMProcessSessionLogFilter(context);
			processFilter.gxTpr_Repositoryid = 3;
			processFilter.gxTpr_Cleanuptodate = day;
			var permissionFail = new SdtGAMSessionLogCheckPermissionFail(context);
			permissionFail.gxTpr_Permissionname = "orders_delete";
			permissionFail.gxTpr_Checktype = "role";

			var auditoryCopy = RoundTrip.Copy(auditory);
			Assert.Equal(5, auditoryCopy.gxTpr_Id);
			Assert.Equal(day, auditoryCopy.gxTpr_Date);
			Assert.Equal(9, auditoryCopy.gxTpr_Action);
			Assert.Equal("after", auditoryCopy.gxTpr_Currentdetail);
			var countCopy = RoundTrip.Copy(countFilter);
			Assert.Equal("ana", countCopy.gxTpr_Login);
			Assert.Equal(day, countCopy.gxTpr_Datefrom);
			Assert.Equal(2, countCopy.gxTpr_Type);
			var processCopy = RoundTrip.Copy(processFilter);
			Assert.Equal(3, processCopy.gxTpr_Repositoryid);
			Assert.Equal(day, processCopy.gxTpr_Cleanuptodate);
			var failCopy = RoundTrip.Copy(permissionFail);
			Assert.Equal("orders_delete", failCopy.gxTpr_Permissionname);
			Assert.Equal("role", failCopy.gxTpr_Checktype);
		}

		[Fact]
		public void TokensAndUserDataComeBackFromJson()
		{
			var accessToken = new SdtGAMOauth20AccessToken(context);
			accessToken.gxTpr_Access_token = "at";
			accessToken.gxTpr_Expires_in = 3600;
			var stsToken = new SdtGAMSTSAuthorizationToken(context);
			stsToken.gxTpr_Token_type = "Bearer";
			stsToken.gxTpr_Expires_in = 60;
			var userInfo = new SdtGAMOauth20UserInfo(context);
			userInfo.gxTpr_Username = "ana";
			userInfo.gxTpr_Verified_email = true;
			// Two roles are added so index 1 can check that order survives, not just the count.
			var roles = userInfo.gxTpr_Roles;
			roles.Add("admin");
			roles.Add("sales");
			userInfo.gxTpr_Roles = roles;
			// Attributes and initial properties are lists of wrappers, filled with the same
			// read-add-set sequence as the string list of roles.
			var attributes = userInfo.gxTpr_Attributes;
			var attribute = new SdtGAMUserAttribute(context);
			attribute.gxTpr_Id = "department";
			attribute.gxTpr_Value = "north";
			attributes.Add(attribute);
			userInfo.gxTpr_Attributes = attributes;
			var initialProperties = userInfo.gxTpr_Initial_properties;
			initialProperties.Add(Property("theme", "t-3", "dark"));
			userInfo.gxTpr_Initial_properties = initialProperties;
			// The authentication response and the OTP subscription are separate wrappers, each
			// copied on its own below.
			var response = new SdtGAMExternalAuthenticationResponse(context);
			response.gxTpr_Gamtoken = "gt";
			response.gxTpr_Methodname = "login";
			var subscription = new SdtGAMOTPEventSubscription(context);
			subscription.gxTpr_Applicationid = 8;
			subscription.gxTpr_Otpcode = "123456";

			var accessCopy = RoundTrip.Copy(accessToken);
			Assert.Equal("at", accessCopy.gxTpr_Access_token);
			Assert.Equal(3600, accessCopy.gxTpr_Expires_in);
			var stsCopy = RoundTrip.Copy(stsToken);
			Assert.Equal("Bearer", stsCopy.gxTpr_Token_type);
			Assert.Equal(60, stsCopy.gxTpr_Expires_in);
			var userCopy = RoundTrip.Copy(userInfo);
			Assert.Equal("ana", userCopy.gxTpr_Username);
			Assert.True(userCopy.gxTpr_Verified_email);
			Assert.Equal(2, userCopy.gxTpr_Roles.Count);
			Assert.Equal("sales", userCopy.gxTpr_Roles[1]);
			Assert.Equal("north", userCopy.gxTpr_Attributes[0].gxTpr_Value);
			Assert.Equal("dark", userCopy.gxTpr_Initial_properties[0].gxTpr_Value);
			var responseCopy = RoundTrip.Copy(response);
			Assert.Equal("gt", responseCopy.gxTpr_Gamtoken);
			Assert.Equal("login", responseCopy.gxTpr_Methodname);
			var subscriptionCopy = RoundTrip.Copy(subscription);
			Assert.Equal(8, subscriptionCopy.gxTpr_Applicationid);
			Assert.Equal("123456", subscriptionCopy.gxTpr_Otpcode);
		}

		[Fact]
		public void OpenIdConnectAndOAuthParametersComeBackFromJson()
		{
			var configuration = new SdtGAMOpenIDConnectConfiguration(context);
			configuration.gxTpr_Issuer = "https://issuer.local";
			configuration.gxTpr_Keysexpirationtime = 86400;
			// The configuration's roles list holds strings, like the user info roles, and is
			// filled the same way.
			var roles = configuration.gxTpr_Roles;
			roles.Add("reader");
			configuration.gxTpr_Roles = roles;
			var parameters = new SdtGAMOauthAdditionalParameters(context);
			parameters.gxTpr_Clientid = "client";
			parameters.gxTpr_Scope = "openid";
			// The PKCE settings mix a bool, an int and a string, so one copy checks all three
			// kinds.
			var pkce = new SdtGAMAuthenticationOAuth20PKCE(context);
			pkce.gxTpr_Enable = true;
			pkce.gxTpr_Lenghtchallenge = 64;
			pkce.gxTpr_Method = "S256";
			// The filter is checked on Id and Token, the simple property on Id and Value.
			var filter = new SdtGAMPropertyFilter(context);
			filter.gxTpr_Id = "color";
			filter.gxTpr_Token = "t-4";
			var simple = new SdtGAMPropertySimple(context);
			simple.gxTpr_Id = "size";
			simple.gxTpr_Value = "L";

			var configurationCopy = RoundTrip.Copy(configuration);
			Assert.Equal("https://issuer.local", configurationCopy.gxTpr_Issuer);
			Assert.Equal(86400, configurationCopy.gxTpr_Keysexpirationtime);
			Assert.Equal("reader", configurationCopy.gxTpr_Roles[0]);
			var parametersCopy = RoundTrip.Copy(parameters);
			Assert.Equal("client", parametersCopy.gxTpr_Clientid);
			Assert.Equal("openid", parametersCopy.gxTpr_Scope);
			var pkceCopy = RoundTrip.Copy(pkce);
			Assert.True(pkceCopy.gxTpr_Enable);
			Assert.Equal(64, pkceCopy.gxTpr_Lenghtchallenge);
			Assert.Equal("S256", pkceCopy.gxTpr_Method);
			var filterCopy = RoundTrip.Copy(filter);
			Assert.Equal("color", filterCopy.gxTpr_Id);
			Assert.Equal("t-4", filterCopy.gxTpr_Token);
			var simpleCopy = RoundTrip.Copy(simple);
			Assert.Equal("size", simpleCopy.gxTpr_Id);
			Assert.Equal("L", simpleCopy.gxTpr_Value);
		}

		[Fact]
		public void ExternalSignoutAndSamlRoleSettingsComeBackFromJson()
		{
			var signout = new SdtGAMAuthenticationExternalSignout(context);
			signout.gxTpr_Url = "https://idp.local/logout";
			signout.gxTpr_Sloenable = true;
			signout.gxTpr_State_name = "state";
			// Only one field is set on the SAML role settings, and the copy is checked on that
			// field alone.
			var samlRoles = new SdtGAMAuthenticationSaml20UserRoles(context);
			samlRoles.gxTpr_Responserole_externalid_name = "role_id";

			var signoutCopy = RoundTrip.Copy(signout);
			Assert.Equal("https://idp.local/logout", signoutCopy.gxTpr_Url);
			Assert.True(signoutCopy.gxTpr_Sloenable);
			Assert.Equal("state", signoutCopy.gxTpr_State_name);
			Assert.Equal("role_id", RoundTrip.Copy(samlRoles).gxTpr_Responserole_externalid_name);
		}

		[Fact]
		public void TextThatIsNotJsonIsRefused()
		{
			// The name is set first so the final assert can show that refused parses do not
			// overwrite it.
			var connection = new SdtGAMConnection(context);
			connection.gxTpr_Name = "kept";

			// fromjsonstring reports failure by returning false rather than throwing; plain text,
			// an object cut off after a key and a truncated object on another wrapper type are
			// each refused.
			Assert.False(connection.fromjsonstring("not json"));
			// This text starts with a valid Name member before breaking off, so applying members
			// while reading would have changed the name; the final assert shows it stays.
			Assert.False(connection.fromjsonstring("{\"Name\":\"changed\",\"Repository\":"));
			Assert.False(new SdtGAMOpenIDConnectConfiguration(context).fromjsonstring("{\"Issuer\":"));
			Assert.Equal("kept", connection.gxTpr_Name);
		}

		[Fact]
		public void ValuesSetThroughNestedWrappersLandInTheOwner()
		{
			var oauth = new SdtGAMAuthenticationOAuth20(context);
			// The setters are called on objects returned by the getters, never on a local that is
			// assigned back; the copy holds these values only if the getters return wrappers that
			// write into the owner.
			oauth.gxTpr_Authorize.gxTpr_Openidconnectauthentication.gxTpr_Issuerurl = "https://issuer.local";
			oauth.gxTpr_Token.gxTpr_Url = "https://issuer.local/token";
			var saml = new SdtGAMAuthenticationSaml20(context);
			// Same check for the SAML wrapper's user info section, one level deep.
			saml.gxTpr_Userinfo.gxTpr_Responseuseremail_name = "mail";

			var oauthCopy = RoundTrip.Copy(oauth);
			Assert.Equal("https://issuer.local", oauthCopy.gxTpr_Authorize.gxTpr_Openidconnectauthentication.gxTpr_Issuerurl);
			Assert.Equal("https://issuer.local/token", oauthCopy.gxTpr_Token.gxTpr_Url);
			Assert.Equal("mail", RoundTrip.Copy(saml).gxTpr_Userinfo.gxTpr_Responseuseremail_name);
		}

		[Fact]
		public void AListSetBackIsWhatTheNextReadGives()
		{
			var permission = new SdtGAMUserApplicationPermission(context);
			var properties = permission.gxTpr_Properties;
			properties.Add(Property("first", "t-5", "1"));
			permission.gxTpr_Properties = properties;
			// This second read must return the list already holding "first", so that adding
			// "second" and setting again gives two items.
			var changed = permission.gxTpr_Properties;
			changed.Add(Property("second", "t-6", "2"));
			permission.gxTpr_Properties = changed;
			// The copy is taken before the empty list is assigned, so it also starts with both
			// items.
			var copy = RoundTrip.Copy(permission);
			// The collection is built from the context plus the item type name and namespace as
			// strings; assigning it must replace the copy's list without reaching the source.
			copy.gxTpr_Properties = new GXExternalCollection<SdtGAMProperty>(context, "GeneXus.Programs.briberio.SdtGAMProperty", "GeneXus.Programs");

			// Two items in the source and none in the copy show that the round trip gave an
			// independent object and that a set replaces the whole list.
			Assert.Equal(2, permission.gxTpr_Properties.Count);
			Assert.Equal("second", permission.gxTpr_Properties[1].gxTpr_Id);
			Assert.Equal(0, copy.gxTpr_Properties.Count);
		}
	}
}
