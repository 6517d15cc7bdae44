// Stand-in for the security library (GeneXus.Security and GeneXus.Security.API), which no
// registry serves: the generic bases that give every security object its JSON form, and the
// small objects that others hold. Only the members that the wrappers in src/ call.
using System.Collections.Generic;
using GeneXus.Application;
using Newtonsoft.Json;

namespace GeneXus.Security
{
	/// <summary>
	/// Base of every security object: its JSON form is its public properties. T names the
	/// object's data type and is not used otherwise.
	/// </summary>
	public abstract class ExternalObject<T>
	{
		// A list or nested object read from JSON replaces the one held, rather than being added to.
		private static readonly JsonSerializerSettings readSettings = new JsonSerializerSettings { ObjectCreationHandling = ObjectCreationHandling.Replace };

		protected readonly IGxContext context;

		protected ExternalObject(IGxContext context)
		{
			this.context = context;
		}

		public string ToJsonString()
		{
			return JsonConvert.SerializeObject(this);
		}

		public bool FromJsonString(string json)
		{
			try
			{
				JsonConvert.PopulateObject(json, this, readSettings);
				return true;
			}
			catch (JsonException)
			{
				return false;
			}
		}

		public override string ToString()
		{
			return ToJsonString();
		}
	}

	public class GAMError : ExternalObject<GAMError>
	{
		public GAMError(IGxContext context) : base(context) { }

		public int Code { get; set; }
		public string Message { get; set; }
	}

	public class GAMDescription : ExternalObject<GAMDescription>
	{
		public GAMDescription(IGxContext context) : base(context) { }

		public string Language { get; set; }
		public string Description { get; set; }
	}

	public class GAMProperty : ExternalObject<GAMProperty>
	{
		public GAMProperty(IGxContext context) : base(context) { }

		public string Id { get; set; }
		public string Token { get; set; }
		public string Value { get; set; }
	}

	public class GAMUserAttribute : ExternalObject<GAMUserAttribute>
	{
		public GAMUserAttribute(IGxContext context) : base(context) { }

		public string Id { get; set; }
		public string Value { get; set; }
	}
}

namespace GeneXus.Security.API
{
	// The data types that src/ names only as type arguments of ExternalObject.
	public class SdtApplicationLanguageSDT { }
	public class SdtAuthenticationExternalSignoutSDT { }
	public class SdtAuthenticationGAMRemoteRestSDT { }
	public class SdtAuthenticationOAuth20AuthorizeSDT { }
	public class SdtAuthenticationOAuth20PKCESDT { }
	public class SdtAuthenticationOAuth20UserInfoSDT { }
	public class SdtAuthenticationOpenIDConnectSDT { }
	public class SdtAuthenticationSaml20UserRolesSDT { }
	public class SdtOpenIDConnectConfigurationSDT { }
	public class SdtPropertyFilterSDT { }
	public class SdtRepositoryCreateNewSDT { }
	public class SdtRepositoryEmailSDT { }
	public class SdtTwoFactorAuthenticationSDT { }
}
