// Stand-in for the security library (GeneXus.Security and GeneXus.Security.API), which no
// registry serves: the generic bases that give every security object its JSON form, and the
// small objects that others hold. Only the members that the wrappers in src/ call.
using System;
using System.Collections.Concurrent;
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

		/// <summary>Reads the object's values from JSON; on malformed text, keeps the values it had.</summary>
		public bool FromJsonString(string json)
		{
			string before = ToJsonString();
			try
			{
				JsonConvert.PopulateObject(json, this, readSettings);
				return true;
			}
			catch (JsonException)
			{
				JsonConvert.PopulateObject(before, this, readSettings);
				return false;
			}
		}

		public override string ToString()
		{
			return ToJsonString();
		}
	}

	/// <summary>
	/// A security object that is saved under a key: Load, Save and Delete work on an in-memory
	/// repository of saved copies, and Success, Fail and GetErrors report the last of them.
	/// </summary>
	public abstract class ExternalObjectBC<T, K> : ExternalObject<T>
	{
		protected List<GAMError> lastErrors = new List<GAMError>();

		protected ExternalObjectBC(IGxContext context) : base(context) { }

		/// <summary>The key that the object is saved under.</summary>
		protected abstract K Key { get; }

		public void Load(K key)
		{
			lastErrors = Repository.ErrorsUnlessSaved(key, GetType());
			if (lastErrors.Count == 0)
			{
				FromJsonString(Repository.Saved[key].Json);
			}
		}

		public void Save()
		{
			lastErrors = Repository.ErrorsUnlessNamed(Key);
			if (lastErrors.Count == 0 && Repository.Saved.TryGetValue(Key, out var copy) && copy.Type != GetType())
			{
				lastErrors.Add(new GAMError(6, $"The name '{Key}' is taken by another authentication type."));
			}
			if (lastErrors.Count == 0)
			{
				Repository.Saved[Key] = (GetType(), ToJsonString());
			}
		}

		public virtual void Delete()
		{
			lastErrors = Repository.ErrorsUnlessSaved(Key, GetType());
			if (lastErrors.Count == 0)
			{
				Repository.Saved.TryRemove(Key, out _);
			}
		}

		public bool Success()
		{
			return lastErrors.Count == 0;
		}

		public bool Fail()
		{
			return lastErrors.Count > 0;
		}

		public List<GAMError> GetErrors()
		{
			return lastErrors;
		}
	}

	/// <summary>The saved copies, as JSON, each under its key with the type it was saved as.</summary>
	internal static class Repository
	{
		internal static readonly ConcurrentDictionary<object, (Type Type, string Json)> Saved = new ConcurrentDictionary<object, (Type Type, string Json)>();

		internal static List<GAMError> ErrorsUnlessNamed(object key)
		{
			var errors = new List<GAMError>();
			if (string.IsNullOrEmpty(Convert.ToString(key)))
			{
				errors.Add(new GAMError(1, "A name is required."));
			}
			return errors;
		}

		/// <summary>The errors unless a copy is saved under the key (as the given type, if one is given).</summary>
		internal static List<GAMError> ErrorsUnlessSaved(object key, Type savedAs = null)
		{
			var errors = ErrorsUnlessNamed(key);
			if (errors.Count == 0 && !(Saved.TryGetValue(key, out var copy) && (savedAs == null || copy.Type == savedAs)))
			{
				errors.Add(new GAMError(2, $"No authentication type named '{key}' is saved."));
			}
			return errors;
		}
	}

	public class GAMError : ExternalObject<GAMError>
	{
		public GAMError(IGxContext context) : base(context) { }

		internal GAMError(int code, string message) : base(null)
		{
			Code = code;
			Message = message;
		}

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
	public class SdtAuthenticationExternalUserRolesSDT { }
	public class SdtAuthenticationGAMRemoteRestSDT { }
	public class SdtAuthenticationOAuth20AuthorizeSDT { }
	public class SdtAuthenticationOAuth20PKCESDT { }
	public class SdtAuthenticationOAuth20UserInfoSDT { }
	public class SdtAuthenticationOpenIDConnectSDT { }
	public class SdtAuthenticationSaml20UserRolesSDT { }
	public class SdtAuthenticationTypeSaml20SDT { }
	public class SdtHelperSDT { }
	public class SdtOpenIDConnectConfigurationSDT { }
	public class SdtPropertyFilterSDT { }
	public class SdtRepositoryCreateNewSDT { }
	public class SdtRepositoryEmailSDT { }
	public class SdtTwoFactorAuthenticationSDT { }
}
