using GeneXus.Utils;
using Xunit;

namespace Security.Tests
{
	internal static class RoundTrip
	{
		/// <summary>Reads a wrapper's JSON into a new wrapper of its type, as a caller does.</summary>
		public static T Copy<T>(T wrapper) where T : IGxExternalObject, new()
		{
			dynamic copy = new T();
			Assert.True(copy.fromjsonstring(((dynamic)wrapper).tojsonstring()));
			return copy;
		}
	}
}
