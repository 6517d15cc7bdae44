/*
 * Wraps a GeneXus.Security.GAMConnectionProperties entry, an Id and Value pair, as a GxUserType.
 * This lets it serve as the item type of the Properties collection in SdtGAMConnection. The Id and
 * Value accessors, the string conversion methods and the ExternalInstance getter create the
 * wrapped entry with the instance's context when it is still null. Setters forward to that entry
 * before calling SetDirty.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Security.API.Common;
using GeneXus.Security.Service;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Security.API;


namespace GeneXus.Programs.briberio
{
	[System.Serializable]
	public class SdtGAMConnectionProperties : GeneXus.Utils.GxUserType, IGxExternalObject
	{

		/// <summary>
		/// Shared by all instances and never filled in this class, so JsonMap returns null for
		/// every name.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Static, so the type info is shared by every instance of this class.
		/// </summary>
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// The wrapped entry, null until the first accessor creates it or ExternalInstance replaces
		/// it.
		/// </summary>
		protected GeneXus.Security.GAMConnectionProperties BribeRio_GAMConnectionProperties_externalReference = null;

		public SdtGAMConnectionProperties()
		{
		}

		/// <summary>
		/// The context must be set first, since each lazy creation of the wrapped entry uses it.
		/// </summary>
		public SdtGAMConnectionProperties( IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public override String JsonMap( String value )
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (String)mapper[value];
		}

		public string tostring()
		{
			if (BribeRio_GAMConnectionProperties_externalReference == null)
			{
				BribeRio_GAMConnectionProperties_externalReference = new GeneXus.Security.GAMConnectionProperties(context);
			}
			string value = "";
			value = BribeRio_GAMConnectionProperties_externalReference.ToString();
			return value;
		}

		public string tojsonstring()
		{
			if (BribeRio_GAMConnectionProperties_externalReference == null)
			{
				BribeRio_GAMConnectionProperties_externalReference = new GeneXus.Security.GAMConnectionProperties(context);
			}
			string value = "";
			value = BribeRio_GAMConnectionProperties_externalReference.ToJsonString();
			return value;
		}

		/// <summary>
		/// Loads the JSON into the wrapped entry, creating it first if needed, and returns its
		/// FromJsonString result unchanged.
		/// </summary>
		public bool fromjsonstring(string gxTp_Json)
		{
			if (BribeRio_GAMConnectionProperties_externalReference == null)
			{
				BribeRio_GAMConnectionProperties_externalReference = new GeneXus.Security.GAMConnectionProperties(context);
			}
			bool returnValue = false;
			returnValue = BribeRio_GAMConnectionProperties_externalReference.FromJsonString(gxTp_Json);
			return returnValue;
		}

		public  string gxTpr_Id
		{
			get {
				if (BribeRio_GAMConnectionProperties_externalReference == null)
				{
					BribeRio_GAMConnectionProperties_externalReference = new GeneXus.Security.GAMConnectionProperties(context);
				}
				return BribeRio_GAMConnectionProperties_externalReference.Id;
			}

			set {
				if (BribeRio_GAMConnectionProperties_externalReference == null)
				{
					BribeRio_GAMConnectionProperties_externalReference = new GeneXus.Security.GAMConnectionProperties(context);
				}
				BribeRio_GAMConnectionProperties_externalReference.Id = value;
				// Flags Id as changed only after the wrapped entry took the new value.
				SetDirty("Id");
			}

		}

		public  string gxTpr_Value
		{
			get {
				if (BribeRio_GAMConnectionProperties_externalReference == null)
				{
					BribeRio_GAMConnectionProperties_externalReference = new GeneXus.Security.GAMConnectionProperties(context);
				}
				return BribeRio_GAMConnectionProperties_externalReference.Value;
			}

			set {
				if (BribeRio_GAMConnectionProperties_externalReference == null)
				{
					BribeRio_GAMConnectionProperties_externalReference = new GeneXus.Security.GAMConnectionProperties(context);
				}
				BribeRio_GAMConnectionProperties_externalReference.Value = value;
				SetDirty("Value");
			}

		}

		public Object ExternalInstance
		{
			get { 
				if (BribeRio_GAMConnectionProperties_externalReference == null)
				{
					BribeRio_GAMConnectionProperties_externalReference = new GeneXus.Security.GAMConnectionProperties(context);
				}
				return BribeRio_GAMConnectionProperties_externalReference;
			}

			set { 
				// The direct cast throws InvalidCastException for other types; null is accepted
				// and makes the next accessor create a fresh entry, and no dirty flag is set.
				BribeRio_GAMConnectionProperties_externalReference = (GeneXus.Security.GAMConnectionProperties)(value);
			}

		}

		protected override GXTypeInfo TypeInfo
		{
			get{ 
				return _typeProps;
			}

			set{
				 _typeProps = value;
			}

		}

		/// <summary>
		/// Does no work; the context constructor calls it after storing the context.
		/// </summary>
		public void initialize( )
		{
			return  ;
		}

	}

}
