// Stand-in for the security library's helper (GeneXus.Security.GAMHelper): the e-mail syntax
// check, SHA-512 digests, RSA key pairs, the application's URLs from the context, and the text of
// this stand-in's password policy.
using System;
using System.Collections.Generic;
using System.Net.Mail;
using System.Security.Cryptography;
using System.Text;
using GeneXus.Application;

namespace GeneXus.Security
{
	public class GAMHelper : ExternalObject<API.SdtHelperSDT>
	{
		// The stand-in's password policy.
		private const int MinimumLength = 8;
		private const int MinimumUpperCaseLetters = 1;
		private const int MinimumDigits = 1;
		private const int MinimumSpecialCharacters = 1;

		public GAMHelper(IGxContext context) : base(context) { }

		public short none { get; set; }

		public bool ValidEmailSyntax(string email, out List<GAMError> errors)
		{
			errors = new List<GAMError>();
			if (!(MailAddress.TryCreate(email, out MailAddress address) && address.Address == email))
			{
				errors.Add(new GAMError(5, $"'{email}' is not a valid e-mail address."));
			}
			return errors.Count == 0;
		}

		public string GenerateSHA512(string text)
		{
			return Convert.ToHexStringLower(SHA512.HashData(Encoding.UTF8.GetBytes(text)));
		}

		/// <summary>A new key id, and a new RSA key pair as PEM text.</summary>
		public void GenerateKeyPair(out string keyId, out string publicKey, out string privateKey)
		{
			keyId = Guid.NewGuid().ToString();
			using (RSA rsa = RSA.Create(2048))
			{
				publicKey = rsa.ExportSubjectPublicKeyInfoPem();
				privateKey = rsa.ExportPkcs8PrivateKeyPem();
			}
		}

		public string GetCurrentApplicationBaseURL()
		{
			return context.BaseUrl;
		}

		public string ComposeCurrentApplicationURL(string objectUrl)
		{
			return context.BaseUrl.TrimEnd('/') + "/" + objectUrl.TrimStart('/');
		}

		public string GetPasswordRequirementText()
		{
			return $"The password must have at least {MinimumLength} characters, {MinimumUpperCaseLetters} upper case letter, {MinimumDigits} digit and {MinimumSpecialCharacters} special character.";
		}

		public string GetGeneratorLanguage()
		{
			return "C#";
		}
	}
}
