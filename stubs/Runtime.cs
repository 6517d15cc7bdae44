// Stand-in for the application runtime's base types (GeneXus.Application and GeneXus.Utils),
// which no registry serves: only the members that the wrappers in src/ call, plus what the
// jobs need to give their results (the application's base URL, adding and reading list items).
using System;
using System.Collections;

namespace GeneXus.Application
{
	public interface IGxContext
	{
		string BaseUrl { get; }
	}

	/// <summary>The running application's context; it holds the application's base URL, if it has one.</summary>
	public class GxContext : IGxContext
	{
		public string BaseUrl { get; set; } = "";
	}
}

namespace GeneXus.Utils
{
	using GeneXus.Application;

	public class GXTypeInfo
	{
	}

	public interface IGxExternalObject
	{
		object ExternalInstance { get; set; }
	}

	public abstract class GxUserType
	{
		protected IGxContext context;

		// The runtime's serializer reads which fields changed; that serializer is not part of
		// this stand-in, so a change is not recorded.
		protected void SetDirty(string fieldName)
		{
		}

		public virtual string JsonMap(string value)
		{
			return null;
		}

		protected abstract GXTypeInfo TypeInfo { get; set; }
	}

	/// <summary>A list of plain values; ExternalInstance holds the values themselves.</summary>
	public class GxSimpleCollection<T>
	{
		public IList ExternalInstance { get; set; } = new ArrayList();

		public int Count => ExternalInstance.Count;

		public T this[int index] => (T)ExternalInstance[index];

		public void Add(T item)
		{
			ExternalInstance.Add(item);
		}
	}

	/// <summary>
	/// A list of wrappers; ExternalInstance holds the wrapped objects, and an item read from it
	/// is a new wrapper around the object at that place.
	/// </summary>
	public class GXExternalCollection<T> where T : IGxExternalObject, new()
	{
		public GXExternalCollection(IGxContext context, string itemTypeName, string assemblyName)
		{
		}

		public IList ExternalInstance { get; set; } = new ArrayList();

		public int Count => ExternalInstance.Count;

		public T this[int index] => new T { ExternalInstance = ExternalInstance[index] };

		public void Add(T item)
		{
			ExternalInstance.Add(item.ExternalInstance);
		}
	}

	public static class CollectionUtils
	{
		/// <summary>Copies a library list into the untyped list that a collection holds.</summary>
		public static IList ConvertToInternal(Type externalListType, object externalList)
		{
			return externalList == null ? new ArrayList() : new ArrayList((ICollection)externalList);
		}

		/// <summary>Copies a collection's items into a new list of the library's list type.</summary>
		public static object ConvertToExternal(Type externalListType, IList internalList)
		{
			IList list = (IList)Activator.CreateInstance(externalListType);
			foreach (object item in internalList)
			{
				list.Add(item);
			}
			return list;
		}
	}
}
