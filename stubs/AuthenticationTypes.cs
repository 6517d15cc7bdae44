// Stand-in for the security library's authentication types (GeneXus.Security): each is saved
// under its name in the in-memory repository of ExternalObjectBC, and does the work that its
// wrapper in src/ calls: user info and role properties, OTP e-mail texts and Apple client secrets.
using System;
using System.Buffers.Text;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using GeneXus.Application;
using Newtonsoft.Json;

namespace GeneXus.Security
{
	/// <summary>What the saved authentication types hold in common; each is saved under its name.</summary>
	public abstract class GAMAuthenticationType<T> : ExternalObjectBC<T, string>
	{
		protected GAMAuthenticationType(IGxContext context) : base(context) { }

		protected override string Key => Name;

		public string Name { get; set; }
		public bool IsEnable { get; set; }
		public string Description { get; set; }
		public string SmallImageName { get; set; }
		public string BigImageName { get; set; }
		public DateTime DateCreated { get; set; }
		public string UserCreated { get; set; }
		public DateTime DateUpdated { get; set; }
		public string UserUpdated { get; set; }
		public List<GAMDescription> Descriptions { get; set; } = new List<GAMDescription>();
	}

	/// <summary>
	/// Adds or replaces (a copy, so that the caller's property can be used again), and removes,
	/// properties by Id in a list of them, when the errors given are none; answers whether there
	/// are still none.
	/// </summary>
	internal static class PropertyList
	{
		internal static bool Set(List<GAMPropertySimple> properties, GAMPropertySimple property, List<GAMError> errors)
		{
			if (errors.Count == 0)
			{
				int index = properties.FindIndex(p => p.Id == property.Id);
				property = new GAMPropertySimple(null) { Id = property.Id, Value = property.Value };
				if (index < 0)
				{
					properties.Add(property);
				}
				else
				{
					properties[index] = property;
				}
			}
			return errors.Count == 0;
		}

		internal static bool Remove(List<GAMPropertySimple> properties, string id, List<GAMError> errors)
		{
			if (errors.Count == 0 && (string.IsNullOrEmpty(id) || properties.RemoveAll(p => p.Id == id) == 0))
			{
				errors.Add(new GAMError(3, $"No property with id '{id}' is set."));
			}
			return errors.Count == 0;
		}
	}

	public class GAMAuthenticationExternalUserRoles : ExternalObject<API.SdtAuthenticationExternalUserRolesSDT>
	{
		public GAMAuthenticationExternalUserRoles(IGxContext context) : base(context) { }

		public string URL { get; set; }
		public string Method { get; set; }
		public string Header_Key { get; set; }
		public string Header_Value { get; set; }
		public bool AccessToken_Include { get; set; }
		public string AccessToken_Name { get; set; }
		public string AdditionalParameters { get; set; }
		public string ResponseErrorDescription_Name { get; set; }
		public List<GAMPropertySimple> ResponseRoleProperties { get; set; } = new List<GAMPropertySimple>();
		public bool URI_UserID_Include { get; set; }
		public bool Header_UserID_Include { get; set; }
		public bool UserID_Include { get; set; }
		public string UserID_Name { get; set; }
		public string ResponseRole_ExternalID_Name { get; set; }
		public bool ClientId_Include { get; set; }
		public string ClientId_Name { get; set; }
		public bool ClientSecret_Include { get; set; }
		public string ClientSecret_Name { get; set; }
		public bool Header_Authorization_Include { get; set; }

		/// <summary>Adds or replaces (by Id) a role property, for a saved authentication type.</summary>
		public bool SetProperty(string authenticationTypeName, GAMPropertySimple property, out List<GAMError> errors)
		{
			errors = Repository.ErrorsUnlessSaved(authenticationTypeName);
			return PropertyList.Set(ResponseRoleProperties, property, errors);
		}

		public bool RemoveProperty(string authenticationTypeName, string propertyId, out List<GAMError> errors)
		{
			errors = Repository.ErrorsUnlessSaved(authenticationTypeName);
			return PropertyList.Remove(ResponseRoleProperties, propertyId, errors);
		}
	}

	public class GAMAuthenticationTypeAPIkey : GAMAuthenticationType<GAMAuthenticationTypeAPIkey>
	{
		public GAMAuthenticationTypeAPIkey(IGxContext context) : base(context)
		{
			TwoFactorAuthentication = new GAMTwoFactorAuthentication(context);
		}

		public string FunctionId { get; set; }
		public GAMTwoFactorAuthentication TwoFactorAuthentication { get; set; }
	}

	public class GAMAuthenticationTypeApple : GAMAuthenticationType<GAMAuthenticationTypeApple>
	{
		public GAMAuthenticationTypeApple(IGxContext context) : base(context)
		{
			Apple = new GAMAuthenticationApple(context);
		}

		public string Impersonate { get; set; }
		public GAMAuthenticationApple Apple { get; set; }

		/// <summary>
		/// Loads the named type, signs a new client secret with the EC private key in the PEM
		/// file at PrivateKeyFilePath, keeps it with its date and saves.
		/// </summary>
		public bool GenerateNewClientSecret(string name, out List<GAMError> errors)
		{
			Load(name);
			if (Success())
			{
				try
				{
					using (ECDsa key = ECDsa.Create())
					{
						key.ImportFromPem(File.ReadAllText(Apple.PrivateKeyFilePath));
						Apple.ClientSecret = SignedToken(key);
					}
					Apple.ClientSecretDate = DateTime.Now;
					Save();
				}
				catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is ArgumentException || e is CryptographicException)
				{
					lastErrors.Add(new GAMError(4, $"The private key could not be read: {e.Message}"));
				}
			}
			errors = lastErrors;
			return Success();
		}

		/// <summary>An ES256 JSON Web Token whose subject is the ClientId, valid for 180 days.</summary>
		private string SignedToken(ECDsa key)
		{
			long now = DateTimeOffset.UtcNow.ToUnixTimeSeconds();
			string header = JsonConvert.SerializeObject(new { alg = "ES256", typ = "JWT" });
			string payload = JsonConvert.SerializeObject(new { sub = Apple.ClientId, iat = now, exp = now + 180 * 86400 });
			string content = Base64Url.EncodeToString(Encoding.UTF8.GetBytes(header)) + "." + Base64Url.EncodeToString(Encoding.UTF8.GetBytes(payload));
			return content + "." + Base64Url.EncodeToString(key.SignData(Encoding.ASCII.GetBytes(content), HashAlgorithmName.SHA256));
		}
	}

	public class GAMAuthenticationTypeGAMRemoteRest : GAMAuthenticationType<GAMAuthenticationTypeGAMRemoteRest>
	{
		public GAMAuthenticationTypeGAMRemoteRest(IGxContext context) : base(context)
		{
			TwoFactorAuthentication = new GAMTwoFactorAuthentication(context);
			GAMRemoteRest = new GAMAuthenticationGAMRemoteRest(context);
		}

		public string FunctionId { get; set; }
		public string Impersonate { get; set; }
		public GAMTwoFactorAuthentication TwoFactorAuthentication { get; set; }
		public GAMAuthenticationGAMRemoteRest GAMRemoteRest { get; set; }
	}

	public class GAMAuthenticationTypeOTP : GAMAuthenticationType<GAMAuthenticationTypeOTP>
	{
		public GAMAuthenticationTypeOTP(IGxContext context) : base(context)
		{
			OTP = new GAMAuthenticationOTP(context);
		}

		public string FunctionId { get; set; }
		public string Impersonate { get; set; }
		public bool UseForFirstFactorAuthentication { get; set; }
		public GAMAuthenticationOTP OTP { get; set; }

		/// <summary>The e-mail texts by e-mail type, language and authentication type name.</summary>
		private static readonly ConcurrentDictionary<(string, string, string), (string Subject, string Body)> emailTexts = new ConcurrentDictionary<(string, string, string), (string Subject, string Body)>();

		public void GetEmailText(string emailType, string language, string authenticationTypeName, out string subject, out string body, out List<GAMError> errors)
		{
			subject = "";
			body = "";
			errors = Repository.ErrorsUnlessSaved(authenticationTypeName);
			if (errors.Count == 0 && emailTexts.TryGetValue((emailType, language, authenticationTypeName), out var text))
			{
				(subject, body) = text;
			}
		}

		public void SetEmailText(string emailType, string language, string authenticationTypeName, string subject, string body, out List<GAMError> errors)
		{
			errors = Repository.ErrorsUnlessSaved(authenticationTypeName);
			if (errors.Count == 0)
			{
				emailTexts[(emailType, language, authenticationTypeName)] = (subject, body);
			}
		}

		/// <summary>Deletes the saved type and, with it, the e-mail texts kept for its name.</summary>
		public override void Delete()
		{
			base.Delete();
			foreach (var key in emailTexts.Keys)
			{
				if (Success() && key.Item3 == Name)
				{
					emailTexts.TryRemove(key, out _);
				}
			}
		}
	}

	public class GAMAuthenticationTypeOauth20 : GAMAuthenticationType<GAMAuthenticationTypeOauth20>
	{
		public GAMAuthenticationTypeOauth20(IGxContext context) : base(context)
		{
			Oauth20 = new GAMAuthenticationOAuth20(context);
		}

		public string Impersonate { get; set; }
		public GAMAuthenticationOAuth20 Oauth20 { get; set; }

		public bool SetUserInfoProperty(GAMPropertySimple property, out List<GAMError> errors)
		{
			errors = new List<GAMError>();
			return PropertyList.Set(Oauth20.UserInfo.ResponseUserProperties, property, errors);
		}

		public bool RemoveUserInfoProperty(string propertyId, out List<GAMError> errors)
		{
			errors = new List<GAMError>();
			return PropertyList.Remove(Oauth20.UserInfo.ResponseUserProperties, propertyId, errors);
		}
	}

	public class GAMAuthenticationTypeSaml20 : GAMAuthenticationType<API.SdtAuthenticationTypeSaml20SDT>
	{
		public GAMAuthenticationTypeSaml20(IGxContext context) : base(context)
		{
			Saml20 = new GAMAuthenticationSaml20(context);
		}

		public string Impersonate { get; set; }
		public GAMAuthenticationSaml20 Saml20 { get; set; }

		public bool SetUserInfoProperty(GAMPropertySimple property, out List<GAMError> errors)
		{
			errors = new List<GAMError>();
			return PropertyList.Set(Saml20.UserInfo.ResponseUserProperties, property, errors);
		}

		public bool RemoveUserInfoProperty(string propertyId, out List<GAMError> errors)
		{
			errors = new List<GAMError>();
			return PropertyList.Remove(Saml20.UserInfo.ResponseUserProperties, propertyId, errors);
		}
	}

	public class GAMAuthenticationTypeWeChat : GAMAuthenticationType<GAMAuthenticationTypeWeChat>
	{
		public GAMAuthenticationTypeWeChat(IGxContext context) : base(context)
		{
			WeChat = new GAMAuthenticationWeChat(context);
		}

		public string Impersonate { get; set; }
		public GAMAuthenticationWeChat WeChat { get; set; }
	}

	public class GAMAuthenticationTypeTrusted : ExternalObject<GAMAuthenticationTypeTrusted>
	{
		public GAMAuthenticationTypeTrusted(IGxContext context) : base(context) { }

		public string Name { get; set; }
		public bool IsEnable { get; set; }
		public string Description { get; set; }
		public string Impersonate { get; set; }
		public DateTime DateCreated { get; set; }
		public string UserCreated { get; set; }
		public DateTime DateUpdated { get; set; }
		public string UserUpdated { get; set; }
		public List<GAMDescription> Descriptions { get; set; } = new List<GAMDescription>();
	}
}
