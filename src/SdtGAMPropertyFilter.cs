/*
 * Wraps a GeneXus.Security.GAMPropertyFilter holding three strings, Id, Value and Token, so
 * generated code can read and set them. Each member creates the wrapped filter from the stored
 * context on first use and forwards to it. Setters report the property name to SetDirty, and JSON
 * text is read or written through the filter's ExternalObject form.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.briberio
{
	#region Class
	[Serializable]
	public class SdtGAMPropertyFilter : GeneXus.Utils.GxUserType, IGxExternalObject
	{
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// The table is created empty and never filled in this class, so the Hashtable indexer
		/// returns null and the method yields null for every name.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
				mapper = new System.Collections.Hashtable();

			return (string)mapper[value];
		}

		public SdtGAMPropertyFilter()
		{
		}

		/// <summary>
		/// The stored context is what every lazy creation of the wrapped filter passes to its
		/// constructor.
		/// </summary>
		public SdtGAMPropertyFilter(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Externalized Methods

		public string tostring()
		{
			// The wrapped filter is built on first use. Every member repeats this check, so any of
			// them may be the first call after construction.
			if (BribeRio_GAMPropertyFilter_externalReference == null)
			{
				BribeRio_GAMPropertyFilter_externalReference = new GeneXus.Security.GAMPropertyFilter(context);
			}
			string returntostring = "";
			returntostring = BribeRio_GAMPropertyFilter_externalReference.ToString();
			return returntostring;
		}

		public string tojsonstring()
		{
			if (BribeRio_GAMPropertyFilter_externalReference == null)
			{
				BribeRio_GAMPropertyFilter_externalReference = new GeneXus.Security.GAMPropertyFilter(context);
			}
			string returntojsonstring = "";
			// The cast throws InvalidCastException if ExternalInstance was set to a filter that is
			// not an ExternalObject of SdtPropertyFilterSDT.
			returntojsonstring = ((GeneXus.Security.ExternalObject<GeneXus.Security.API.SdtPropertyFilterSDT>)BribeRio_GAMPropertyFilter_externalReference).ToJsonString();
			return returntojsonstring;
		}
		public bool fromjsonstring(string gxTp_Json)
		{
			if(BribeRio_GAMPropertyFilter_externalReference == null)
			{
				BribeRio_GAMPropertyFilter_externalReference = new GeneXus.Security.GAMPropertyFilter(context);
			}
			bool returnfromjsonstring = false;
			returnfromjsonstring = ((GeneXus.Security.ExternalObject<GeneXus.Security.API.SdtPropertyFilterSDT>)BribeRio_GAMPropertyFilter_externalReference).FromJsonString(gxTp_Json);
			return returnfromjsonstring;
		}
		#endregion

		#region Properties

		public string gxTpr_Id
		{
			get
			{
				if (BribeRio_GAMPropertyFilter_externalReference == null)
				{
					BribeRio_GAMPropertyFilter_externalReference = new GeneXus.Security.GAMPropertyFilter(context);
				}
				// Getters return the wrapped filter's string as it is, with no null or empty
				// handling in this class.
				return BribeRio_GAMPropertyFilter_externalReference.Id;
			}

			set
			{
				if (BribeRio_GAMPropertyFilter_externalReference == null)
				{
					BribeRio_GAMPropertyFilter_externalReference = new GeneXus.Security.GAMPropertyFilter(context);
				}
				BribeRio_GAMPropertyFilter_externalReference.Id = value;
				// The name is reported after the assignment, and a null or empty string is
				// forwarded unchanged.
				SetDirty("Id");
			}

		}
		public string gxTpr_Value
		{
			get
			{
				if (BribeRio_GAMPropertyFilter_externalReference == null)
				{
					BribeRio_GAMPropertyFilter_externalReference = new GeneXus.Security.GAMPropertyFilter(context);
				}
				return BribeRio_GAMPropertyFilter_externalReference.Value;
			}

			set
			{
				if (BribeRio_GAMPropertyFilter_externalReference == null)
				{
					BribeRio_GAMPropertyFilter_externalReference = new GeneXus.Security.GAMPropertyFilter(context);
				}
				BribeRio_GAMPropertyFilter_externalReference.Value = value;
				SetDirty("Value");
			}

		}
		public string gxTpr_Token
		{
			get
			{
				if (BribeRio_GAMPropertyFilter_externalReference == null)
				{
					BribeRio_GAMPropertyFilter_externalReference = new GeneXus.Security.GAMPropertyFilter(context);
				}
				return BribeRio_GAMPropertyFilter_externalReference.Token;
			}

			set
			{
				if (BribeRio_GAMPropertyFilter_externalReference == null)
				{
					BribeRio_GAMPropertyFilter_externalReference = new GeneXus.Security.GAMPropertyFilter(context);
				}
				BribeRio_GAMPropertyFilter_externalReference.Token = value;
				SetDirty("Token");
			}

		}
		#endregion

		#region ExternalReference

		public Object ExternalInstance
		{
			get
			{
				if (BribeRio_GAMPropertyFilter_externalReference == null)
				{
					BribeRio_GAMPropertyFilter_externalReference = new GeneXus.Security.GAMPropertyFilter(context);
				}
				return BribeRio_GAMPropertyFilter_externalReference;
			}

			set
			{
				// There is no null check here. Setting null empties the field, and the next member
				// access builds a new filter from the context. An object of another type throws
				// InvalidCastException.
				BribeRio_GAMPropertyFilter_externalReference = (GeneXus.Security.GAMPropertyFilter)value;
			}
		}

		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				_typeProps = value;
			}
		}

		protected GeneXus.Security.GAMPropertyFilter BribeRio_GAMPropertyFilter_externalReference = null;
		#endregion

		#region Initialization

		public void initialize()
		{
		}

		/// <summary>
		/// This field is static, so a TypeInfo assignment through any instance applies to every
		/// SdtGAMPropertyFilter.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		#endregion
	}
	#endregion
}
