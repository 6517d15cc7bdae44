/*
 * Checks SdtGAMHelper utilities: email syntax validation and its error list, SHA-512 hashing
 * against a fixed hex digest, RSA key pair generation, and URL and build facts read from the
 * GxContext given at construction.
 */
using System.Security.Cryptography;
using System.Text;
using GeneXus.Application;
using GeneXus.Programs.briberio;
using Xunit;

namespace Security.Tests
{
	public class HelperTests
	{
		/// <summary>
		/// The base URL ends with a slash, so in the expected values below a composed page URL is
		/// the base followed directly by the page name.
		/// </summary>
		private readonly SdtGAMHelper helper = new SdtGAMHelper(new GxContext { BaseUrl = "http://localhost:8080/store/" });

		[Fact]
		public void EmailSyntaxIsChecked()
		{
			Assert.True(helper.validemailsyntax("ana@store.example", out var errors));
			Assert.Equal(0, errors.Count);
			// A doubled @ and an empty string must each give false with exactly one error that
			// carries a message.
			foreach (string malformed in new[] { "ana@@store", "" })
			{
				Assert.False(helper.validemailsyntax(malformed, out errors));
				Assert.Equal(1, errors.Count);
				Assert.False(string.IsNullOrEmpty(errors[0].gxTpr_Message));
			}
		}

		[Fact]
		public void Sha512IsThePublishedDigest()
		{
			Assert.Equal("ddaf35a193617abacc417349ae20413112e6fa4e89a97ea20a9eeee64b55d39a2192992a274fc1a836ba3c23a3feebbd454d4423643ce80e2a9ac94fa54ca49f", helper.generatesha512("abc"));
		}

		[Fact]
		public void KeyPairBelongsTogether()
		{
			// Keys come back as PEM text; signing with the private key and verifying with the
			// public one under SHA-256 and PKCS#1 padding succeeds only if they form one pair.
			helper.generatekeypair(out string keyId, out string publicKey, out string privateKey);
			byte[] data = Encoding.UTF8.GetBytes("signed data");
			using RSA signer = RSA.Create();
			signer.ImportFromPem(privateKey);
			using RSA verifier = RSA.Create();
			verifier.ImportFromPem(publicKey);

			Assert.False(string.IsNullOrEmpty(keyId));
			Assert.True(verifier.VerifyData(data, signer.SignData(data, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1), HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1));
		}

		[Fact]
		public void ApplicationFactsComeFromTheContextAndThisBuild()
		{
			Assert.Equal("http://localhost:8080/store/", helper.getcurrentapplicationbaseurl());
			Assert.Equal("http://localhost:8080/store/home.aspx", helper.composecurrentapplicationurl("home.aspx"));
			// With no base URL on the context, the composed URL is the page name with a leading
			// slash.
			Assert.Equal("/home.aspx", new SdtGAMHelper(new GxContext()).composecurrentapplicationurl("home.aspx"));
			// Checks only that the requirement text contains the character 8, not its wording.
			Assert.Contains("8", helper.getpasswordrequirementtext());
			Assert.Equal("C#", helper.getgeneratorlanguage());
		}
	}
}
