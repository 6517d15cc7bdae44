/*
 * Exercises the authentication-type wrappers against their store: each test fills a wrapper's
 * nested settings and descriptions, then saves, loads, deletes or round-trips it and checks that
 * the values come back. The shared helpers build one-item description collections and property
 * entries, assert that a failing call left exactly one coded error with a non-empty message, and
 * run the save, load and delete cycle that most tests end with. Other tests cover operations keyed
 * by a saved type's name, such as client-secret signing, email texts, and user-info and role
 * properties, and the failures for unknown, empty or mismatched names and ids.
 */
using System;
using System.Buffers.Text;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using GeneXus.Application;
using GeneXus.Programs.briberio;
using GeneXus.Utils;
using Xunit;

namespace Security.Tests
{
	public class AuthenticationTypeTests
	{
		/// <summary>
		/// xUnit builds a new instance of this class for every test, so each test gets its own
		/// context; the cycle helper below does not use it, because it creates wrappers with their
		/// parameterless constructors.
		/// </summary>
		private readonly GxContext context = new GxContext();

		/// <summary>
		/// Saves the wrapper, loads its name into a new wrapper of its type, deletes it and checks
		/// that it is gone; gives the loaded wrapper.
		/// </summary>
		private static T SavedLoadedAndDeleted<T>(T wrapper) where T : new()
		{
			// The wrappers share no interface here, so dynamic binds save, success, load, delete,
			// fail and gxTpr_Name at run time, and a type missing any of them fails only when the
			// test runs. Loading into new instances rather than reusing the argument shows the
			// values came from the store. The last load proves the delete removed the record,
			// while the returned wrapper still holds what was loaded before it.
			dynamic saved = wrapper;
			saved.save();
			Assert.True(saved.success());
			dynamic loaded = new T();
			loaded.load(saved.gxTpr_Name);
			Assert.True(loaded.success());
			loaded.delete();
			Assert.True(loaded.success());
			dynamic gone = new T();
			gone.load(saved.gxTpr_Name);
			Assert.True(gone.fail());
			return loaded;
		}

		private GXExternalCollection<SdtGAMDescription> Descriptions(string language, string text)
		{
			// Builds a collection holding exactly one description, which the tests later read back
			// as item 0.
			var descriptions = new GXExternalCollection<SdtGAMDescription>(context, "GeneXus.Programs.briberio.SdtGAMDescription", "GeneXus.Programs");
			var description = new SdtGAMDescription(context);
			description.gxTpr_Language = language;
			description.gxTpr_Description = text;
			descriptions.Add(description);
			return descriptions;
		}

		private SdtGAMPropertySimple Property(string id, string value)
		{
			var property = new SdtGAMPropertySimple(context);
			property.gxTpr_Id = id;
			property.gxTpr_Value = value;
			return property;
		}

		private static void AssertOneError(GXExternalCollection<SdtGAMError> errors)
		{
			// Checks for a single error, not just a failure flag, so a wrapper reused across
			// failing calls is expected to report only the last call's error.
			Assert.Equal(1, errors.Count);
			Assert.NotEqual(0, errors[0].gxTpr_Code);
			Assert.False(string.IsNullOrEmpty(errors[0].gxTpr_Message));
		}

		[Fact]
		public void ApiKeyTypeIsSavedLoadedAndDeleted()
		{
			var apiKey = new SdtGAMAuthenticationTypeAPIkey(context);
			apiKey.gxTpr_Name = "api-key-a1";
			apiKey.gxTpr_Functionid = "check";
			apiKey.gxTpr_Isenable = true;
			apiKey.gxTpr_Twofactorauthentication.gxTpr_Enable = true;
			apiKey.gxTpr_Twofactorauthentication.gxTpr_Authenticationtypename = "otp";
			apiKey.gxTpr_Descriptions = Descriptions("es", "Clave");

			var loaded = SavedLoadedAndDeleted(apiKey);
			Assert.Equal("check", loaded.gxTpr_Functionid);
			Assert.True(loaded.gxTpr_Isenable);
			Assert.True(loaded.gxTpr_Twofactorauthentication.gxTpr_Enable);
			Assert.Equal("otp", loaded.gxTpr_Twofactorauthentication.gxTpr_Authenticationtypename);
			Assert.Equal("Clave", loaded.gxTpr_Descriptions[0].gxTpr_Description);
		}

		[Fact]
		public void AppleTypeSignsANewClientSecretWithItsKey()
		{
			// The key is a P-256 ECDSA key written as a PKCS#8 PEM file, which the type is given
			// by path; the file is deleted after the using block.
			string keyFile = Path.GetTempFileName();
			using (ECDsa key = ECDsa.Create(ECCurve.NamedCurves.nistP256))
			{
				File.WriteAllText(keyFile, key.ExportPkcs8PrivateKeyPem());
				var apple = new SdtGAMAuthenticationTypeApple(context);
				apple.gxTpr_Name = "apple-a2";
				apple.gxTpr_Apple.gxTpr_Clientid = "com.example.store";
				apple.gxTpr_Apple.gxTpr_Privatekeyfilepath = keyFile;
				apple.gxTpr_Descriptions = Descriptions("en", "Apple");
				apple.save();

				// A fresh wrapper with no name set: generatenewclientsecret is expected to load
				// the saved type into it, because the helper then saves and reloads it by the name
				// it now carries, which also shows that the new secret and its date are persisted.
				var signer = new SdtGAMAuthenticationTypeApple(context);
				Assert.True(signer.generatenewclientsecret("apple-a2", out var errors));
				Assert.Equal(0, errors.Count);
				var loaded = SavedLoadedAndDeleted(signer);

				// The secret is a JWT of three base64url parts, header.payload.signature. The
				// signature is checked with SHA-256 over the ASCII bytes of the first two parts
				// joined by a dot, and VerifyData's default IEEE P1363 format (r then s, 64 bytes
				// for P-256) is the layout ES256 uses.
				string[] parts = loaded.gxTpr_Apple.gxTpr_Clientsecret.Split('.');
				Assert.True(key.VerifyData(Encoding.ASCII.GetBytes(parts[0] + "." + parts[1]), Base64Url.DecodeFromChars(parts[2]), HashAlgorithmName.SHA256));
				Assert.Equal("ES256", JsonDocument.Parse(Base64Url.DecodeFromChars(parts[0])).RootElement.GetProperty("alg").GetString());
				// The subject claim must be the client id set above.
				Assert.Equal("com.example.store", JsonDocument.Parse(Base64Url.DecodeFromChars(parts[1])).RootElement.GetProperty("sub").GetString());
				Assert.NotEqual(default(DateTime), loaded.gxTpr_Apple.gxTpr_Clientsecretdate);
				Assert.Equal("Apple", loaded.gxTpr_Descriptions[0].gxTpr_Description);
			}
			File.Delete(keyFile);
		}

		[Fact]
		public void RemoteRestTypeIsSavedLoadedAndDeleted()
		{
			var remote = new SdtGAMAuthenticationTypeGAMRemoteRest(context);
			remote.gxTpr_Name = "remote-a3";
			remote.gxTpr_Impersonate = "guest";
			remote.gxTpr_Gamremoterest.gxTpr_Remoteserverurl = "https://remote.local";
			remote.gxTpr_Gamremoterest.gxTpr_Adduserdatascope = true;
			remote.gxTpr_Twofactorauthentication.gxTpr_Forceforallusers = true;
			remote.gxTpr_Descriptions = Descriptions("en", "Remote");

			var loaded = SavedLoadedAndDeleted(remote);
			Assert.Equal("guest", loaded.gxTpr_Impersonate);
			Assert.Equal("https://remote.local", loaded.gxTpr_Gamremoterest.gxTpr_Remoteserverurl);
			Assert.True(loaded.gxTpr_Gamremoterest.gxTpr_Adduserdatascope);
			Assert.True(loaded.gxTpr_Twofactorauthentication.gxTpr_Forceforallusers);
			Assert.Equal("Remote", loaded.gxTpr_Descriptions[0].gxTpr_Description);
		}

		[Fact]
		public void OtpTypeIsSavedAndKeepsItsEmailTexts()
		{
			var otp = new SdtGAMAuthenticationTypeOTP(context);
			otp.gxTpr_Name = "otp-a4";
			otp.gxTpr_Useforfirstfactorauthentication = true;
			otp.gxTpr_Otp.gxTpr_Generationtype = "auto";
			otp.gxTpr_Otp.gxTpr_Autogeneratedcodelength = 6;
			otp.gxTpr_Descriptions = Descriptions("en", "One-time code");
			otp.save();

			// Email texts are stored against the saved type's name, here for the kind code in
			// English, and read back through the same name.
			otp.setemailtext("code", "en", "otp-a4", "Your code", "It is {1}.", out var setErrors);
			otp.getemailtext("code", "en", "otp-a4", out string subject, out string body, out var getErrors);
			Assert.Equal(0, setErrors.Count + getErrors.Count);
			Assert.Equal("Your code", subject);
			Assert.Equal("It is {1}.", body);
			var loaded = SavedLoadedAndDeleted(otp);
			Assert.True(loaded.gxTpr_Useforfirstfactorauthentication);
			Assert.Equal("auto", loaded.gxTpr_Otp.gxTpr_Generationtype);
			Assert.Equal(6, loaded.gxTpr_Otp.gxTpr_Autogeneratedcodelength);
			Assert.Equal("One-time code", loaded.gxTpr_Descriptions[0].gxTpr_Description);
			// The helper deleted the type, so saving it again creates a fresh record; the empty
			// subject shows the email text went with the deleted one.
			otp.save();
			otp.getemailtext("code", "en", "otp-a4", out subject, out body, out getErrors);
			Assert.Equal("", subject);
		}

		[Fact]
		public void OAuthTypeKeepsItsSettingsAndUserInfoProperties()
		{
			var oauth = new SdtGAMAuthenticationTypeOauth20(context);
			oauth.gxTpr_Name = "oauth-a5";
			var settings = oauth.gxTpr_Oauth20;
			settings.gxTpr_Clientid_value = "client";
			settings.gxTpr_Authorize.gxTpr_Url = "https://idp.local/authorize";
			settings.gxTpr_Authorize.gxTpr_Openidconnectauthentication.gxTpr_Enable = true;
			settings.gxTpr_Token.gxTpr_Url = "https://idp.local/token";
			settings.gxTpr_Userinfo.gxTpr_Url = "https://idp.local/userinfo";
			oauth.gxTpr_Descriptions = Descriptions("en", "OAuth");

			// Entries are keyed by id: setting nick a second time replaces its value instead of
			// adding a second entry, so after phone is removed one entry with preferred_username
			// is left.
			Assert.True(oauth.setuserinfoproperty(Property("nick", "nickname"), out var errors));
			var property = Property("phone", "phone_number");
			Assert.True(oauth.setuserinfoproperty(property, out errors));
			// The same object is changed and passed again, so the wrapper is expected to keep its
			// own copy: if it stored this reference, renaming it to nick would also rename the
			// phone entry and the removal of phone below would fail.
			property.gxTpr_Id = "nick";
			property.gxTpr_Value = "preferred_username";
			Assert.True(oauth.setuserinfoproperty(property, out errors));
			Assert.True(oauth.removeuserinfoproperty("phone", out errors));
			var loaded = SavedLoadedAndDeleted(oauth);
			// The property list lives under the nested user-info settings and is saved and loaded
			// with the rest of the type.
			var loadedSettings = loaded.gxTpr_Oauth20;
			Assert.Equal("client", loadedSettings.gxTpr_Clientid_value);
			Assert.Equal("https://idp.local/authorize", loadedSettings.gxTpr_Authorize.gxTpr_Url);
			Assert.True(loadedSettings.gxTpr_Authorize.gxTpr_Openidconnectauthentication.gxTpr_Enable);
			Assert.Equal("https://idp.local/token", loadedSettings.gxTpr_Token.gxTpr_Url);
			Assert.Equal("https://idp.local/userinfo", loadedSettings.gxTpr_Userinfo.gxTpr_Url);
			var properties = loadedSettings.gxTpr_Userinfo.gxTpr_Responseuserproperties;
			Assert.Equal(1, properties.Count);
			Assert.Equal("preferred_username", properties[0].gxTpr_Value);
			Assert.Equal("OAuth", loaded.gxTpr_Descriptions[0].gxTpr_Description);
		}

		[Fact]
		public void SamlTypeKeepsItsSettingsAndUserInfoProperties()
		{
			var saml = new SdtGAMAuthenticationTypeSaml20(context);
			saml.gxTpr_Name = "saml-a6";
			saml.gxTpr_Saml20.gxTpr_Identityproviderentityid = "idp";
			saml.gxTpr_Saml20.gxTpr_Forceauthn = true;
			saml.gxTpr_Saml20.gxTpr_Userinfo.gxTpr_Responseuseremail_name = "mail";
			saml.gxTpr_Descriptions = Descriptions("en", "SAML");

			// The same id-keyed list as in the OAuth test, but for SAML it sits under
			// Saml20.Userinfo; after dept is removed only site remains.
			Assert.True(saml.setuserinfoproperty(Property("dept", "department"), out var errors));
			Assert.True(saml.setuserinfoproperty(Property("site", "office"), out errors));
			Assert.True(saml.removeuserinfoproperty("dept", out errors));
			var loaded = SavedLoadedAndDeleted(saml);
			Assert.Equal("idp", loaded.gxTpr_Saml20.gxTpr_Identityproviderentityid);
			Assert.True(loaded.gxTpr_Saml20.gxTpr_Forceauthn);
			var userInfo = loaded.gxTpr_Saml20.gxTpr_Userinfo;
			Assert.Equal("mail", userInfo.gxTpr_Responseuseremail_name);
			Assert.Equal(1, userInfo.gxTpr_Responseuserproperties.Count);
			Assert.Equal("site", userInfo.gxTpr_Responseuserproperties[0].gxTpr_Id);
			Assert.Equal("SAML", loaded.gxTpr_Descriptions[0].gxTpr_Description);
		}

		[Fact]
		public void WeChatTypeIsSavedLoadedAndDeleted()
		{
			var weChat = new SdtGAMAuthenticationTypeWeChat(context);
			weChat.gxTpr_Name = "wechat-a7";
			weChat.gxTpr_Wechat.gxTpr_Clientid = "wx-client";
			weChat.gxTpr_Wechat.gxTpr_Siteurl = "https://store.local";
			weChat.gxTpr_Descriptions = Descriptions("zh", "WeChat");

			var loaded = SavedLoadedAndDeleted(weChat);
			Assert.Equal("wx-client", loaded.gxTpr_Wechat.gxTpr_Clientid);
			Assert.Equal("https://store.local", loaded.gxTpr_Wechat.gxTpr_Siteurl);
			Assert.Equal("zh", loaded.gxTpr_Descriptions[0].gxTpr_Language);
		}

		[Fact]
		public void TrustedTypeComesBackFromJson()
		{
			var trusted = new SdtGAMAuthenticationTypeTrusted(context);
			trusted.gxTpr_Name = "trusted-a8";
			trusted.gxTpr_Isenable = true;
			trusted.gxTpr_Impersonate = "admin";
			trusted.gxTpr_Descriptions = Descriptions("en", "Trusted");

			// The copy needs no saved record; the test only checks that the name, enable flag,
			// impersonated user and descriptions survive the round trip.
			var copy = RoundTrip.Copy(trusted);
			Assert.Equal("trusted-a8", copy.gxTpr_Name);
			Assert.True(copy.gxTpr_Isenable);
			Assert.Equal("admin", copy.gxTpr_Impersonate);
			Assert.Equal("Trusted", copy.gxTpr_Descriptions[0].gxTpr_Description);
		}

		[Fact]
		public void ExternalUserRolesSetAndRemoveRolePropertiesForASavedType()
		{
			var saved = new SdtGAMAuthenticationTypeOauth20(context);
			saved.gxTpr_Name = "oauth-roles-d7";
			// Role properties are set through a type name, so the type must be saved first; an
			// unsaved name fails, as the next test shows.
			saved.save();
			var roles = new SdtGAMAuthenticationExternalUserRoles(context);

			// Setting group twice keeps one entry with the later value, teams, and level is then
			// removed, leaving one entry.
			Assert.True(roles.setproperty("oauth-roles-d7", Property("group", "groups"), out var errors));
			Assert.True(roles.setproperty("oauth-roles-d7", Property("level", "tier"), out errors));
			Assert.True(roles.setproperty("oauth-roles-d7", Property("group", "teams"), out errors));
			Assert.True(roles.removeproperty("oauth-roles-d7", "level", out errors));
			// Only the errors of the last call, the removal, are checked here; the earlier calls
			// are checked through their return values.
			Assert.Equal(0, errors.Count);
			// The properties are read from the roles object itself, through a round-trip copy, not
			// from the saved type.
			var properties = RoundTrip.Copy(roles).gxTpr_Responseroleproperties;
			Assert.Equal(1, properties.Count);
			Assert.Equal("teams", properties[0].gxTpr_Value);
		}

		[Fact]
		public void LoadingReplacesListsRatherThanAddingToThem()
		{
			var weChat = new SdtGAMAuthenticationTypeWeChat(context);
			weChat.gxTpr_Name = "wechat-reload";
			weChat.gxTpr_Descriptions = Descriptions("en", "Saved");
			weChat.save();
			// Replaces the in-memory list after the save; the load must replace it with the stored
			// one-item list, so a count of 2 would mean the load appended to it.
			weChat.gxTpr_Descriptions = Descriptions("en", "Not saved");

			weChat.load("wechat-reload");
			Assert.Equal(1, weChat.gxTpr_Descriptions.Count);
			Assert.Equal("Saved", weChat.gxTpr_Descriptions[0].gxTpr_Description);
		}

		[Fact]
		public void UnknownAndEmptyNamesFail()
		{
			var otp = new SdtGAMAuthenticationTypeOTP(context);
			// The same wrapper is reused for both loads, and each load must report exactly one
			// error.
			otp.load("never-saved");
			Assert.True(otp.fail());
			AssertOneError(otp.geterrors());
			otp.load("");
			Assert.True(otp.fail());
			AssertOneError(otp.geterrors());

			var saml = new SdtGAMAuthenticationTypeSaml20(context);
			saml.gxTpr_Name = "never-saved";
			// Deleting a name that was never saved reports failure with one error.
			saml.delete();
			Assert.False(saml.success());
			AssertOneError(saml.geterrors());
			// An empty name cannot be saved.
			saml.gxTpr_Name = "";
			saml.save();
			Assert.True(saml.fail());
			AssertOneError(saml.geterrors());

			var apiKey = new SdtGAMAuthenticationTypeAPIkey(context);
			apiKey.gxTpr_Name = "api-key-other-type";
			apiKey.save();
			var weChat = new SdtGAMAuthenticationTypeWeChat(context);
			// A name saved by one type is neither loaded nor overwritten by another type, and the
			// API-key record stays loadable afterwards.
			weChat.load("api-key-other-type");
			Assert.True(weChat.fail());
			weChat.gxTpr_Name = "api-key-other-type";
			weChat.save();
			Assert.True(weChat.fail());
			AssertOneError(weChat.geterrors());
			apiKey.load("api-key-other-type");
			Assert.True(apiKey.success());
		}

		[Fact]
		public void UnknownOrEmptyPropertyIdsAndUnsavedTypeNamesGiveErrors()
		{
			var oauth = new SdtGAMAuthenticationTypeOauth20(context);
			// Removing from a fresh wrapper whose list is empty fails for any id, the empty one
			// included.
			Assert.False(oauth.removeuserinfoproperty("missing", out var errors));
			AssertOneError(errors);
			Assert.False(oauth.removeuserinfoproperty("", out errors));
			AssertOneError(errors);
			Assert.False(new SdtGAMAuthenticationTypeSaml20(context).removeuserinfoproperty("missing", out errors));
			AssertOneError(errors);

			var roles = new SdtGAMAuthenticationExternalUserRoles(context);
			// A failed set on an unsaved type name must leave the roles list unchanged.
			Assert.False(roles.setproperty("never-saved", Property("group", "groups"), out errors));
			AssertOneError(errors);
			Assert.Equal(0, roles.gxTpr_Responseroleproperties.Count);
			Assert.False(roles.removeproperty("never-saved", "group", out errors));
			AssertOneError(errors);
			var saved = new SdtGAMAuthenticationTypeWeChat(context);
			saved.gxTpr_Name = "wechat-roles";
			saved.save();
			// The name is saved here, but the id was never set, so exactly one error is still
			// expected.
			Assert.False(roles.removeproperty("wechat-roles", "missing", out errors));
			AssertOneError(errors);

			var otp = new SdtGAMAuthenticationTypeOTP(context);
			// Email texts need a saved type too, both for setting and for reading.
			otp.setemailtext("code", "en", "never-saved", "Subject", "Body", out errors);
			AssertOneError(errors);
			otp.getemailtext("code", "en", "never-saved", out _, out _, out errors);
			AssertOneError(errors);
		}

		[Fact]
		public void ClientSecretNeedsASavedTypeAndAReadableKey()
		{
			var apple = new SdtGAMAuthenticationTypeApple(context);
			// The name was never saved, so signing fails before any key file is involved.
			Assert.False(apple.generatenewclientsecret("never-saved", out var errors));
			AssertOneError(errors);

			apple.gxTpr_Name = "apple-no-key";
			// A temp-directory path with a fresh GUID name, so no file exists there; the type
			// itself saves, the failure comes only at signing, and after the call the wrapper also
			// reports fail().
			apple.gxTpr_Apple.gxTpr_Privatekeyfilepath = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".pem");
			apple.save();
			Assert.False(apple.generatenewclientsecret("apple-no-key", out errors));
			AssertOneError(errors);
			Assert.True(apple.fail());

			string notAKey = Path.GetTempFileName();
			File.WriteAllText(notAKey, "not a key");
			apple.gxTpr_Apple.gxTpr_Privatekeyfilepath = notAKey;
			// Saving under the same name again updates the stored type, which now points at a file
			// whose text is not a key; signing must then fail with one error rather than throw.
			apple.save();
			Assert.False(apple.generatenewclientsecret("apple-no-key", out errors));
			AssertOneError(errors);
			File.Delete(notAKey);
		}
	}
}
