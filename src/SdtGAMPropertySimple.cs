/*
 * Wraps a GeneXus.Security.GAMPropertySimple with Id and Value strings so generated code can use
 * it as a GxUserType. The inner object is created lazily from the context by every member except
 * the ExternalInstance setter. Id and Value pass through to the inner object, and their setters
 * call SetDirty. SdtGAMAuthenticationTypeOauth20.setuserinfoproperty unwraps this type through
 * ExternalInstance.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorganization;
using GeneXus.Utils;
using System.Xml;
using System.Xml.Serialization;
namespace GeneXus.Programs.briberio
{
	[Serializable]
	public class SdtGAMPropertySimple : GxUserType, IGxExternalObject
	{
		private static Hashtable mapper;
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// Inner object that Id, Value and the JSON methods act on. It stays null until first use.
		/// </summary>
		protected GeneXus.Security.GAMPropertySimple BribeRio_GAMPropertySimple_externalReference = null ;
		public SdtGAMPropertySimple()
		{
		}
		public SdtGAMPropertySimple( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Creates the static mapper empty on the first call. Since nothing adds entries, any
		/// non-null key returns null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Lowercase method that returns the inner object's text. It does not override
		/// object.ToString.
		/// </summary>
		public String tostring()
		{
			if ( BribeRio_GAMPropertySimple_externalReference == null )
			{
				BribeRio_GAMPropertySimple_externalReference = new GeneXus.Security.GAMPropertySimple(context);
			}
			string value = "";
			value = BribeRio_GAMPropertySimple_externalReference.ToString();
			return value ;
		}

		public string tojsonstring()
		{
			if ( BribeRio_GAMPropertySimple_externalReference == null )
			{
				BribeRio_GAMPropertySimple_externalReference = new GeneXus.Security.GAMPropertySimple(context);
			}
			string value = "";
			value = BribeRio_GAMPropertySimple_externalReference.ToJsonString();
			return value ;
		}

		/// <summary>
		/// Returns the inner FromJsonString result. Id and Value read afterwards come from the same
		/// inner object.
		/// </summary>
		public bool fromjsonstring( string gxTp_Json )
		{
			if ( BribeRio_GAMPropertySimple_externalReference == null )
			{
				BribeRio_GAMPropertySimple_externalReference = new GeneXus.Security.GAMPropertySimple(context);
			}
			bool value = false;
			value = BribeRio_GAMPropertySimple_externalReference.FromJsonString(gxTp_Json);
			return value ;
		}

		/// <summary>
		/// The setter writes to the inner object first and then marks Id dirty; Value below follows
		/// the same order.
		/// </summary>
		public  string gxTpr_Id
		{
			get {
				 if ( BribeRio_GAMPropertySimple_externalReference == null )
				{
					BribeRio_GAMPropertySimple_externalReference = new GeneXus.Security.GAMPropertySimple(context);
				}
				return BribeRio_GAMPropertySimple_externalReference.Id ;
			}
			set {
				 if ( BribeRio_GAMPropertySimple_externalReference == null )
				{
					BribeRio_GAMPropertySimple_externalReference = new GeneXus.Security.GAMPropertySimple(context);
				}
				BribeRio_GAMPropertySimple_externalReference.Id = value;
				SetDirty("Id");
			}
		}

		public  string gxTpr_Value
		{
			get {
				 if ( BribeRio_GAMPropertySimple_externalReference == null )
				{
					BribeRio_GAMPropertySimple_externalReference = new GeneXus.Security.GAMPropertySimple(context);
				}
				return BribeRio_GAMPropertySimple_externalReference.Value ;
			}
			set {
				 if ( BribeRio_GAMPropertySimple_externalReference == null )
				{
					BribeRio_GAMPropertySimple_externalReference = new GeneXus.Security.GAMPropertySimple(context);
				}
				BribeRio_GAMPropertySimple_externalReference.Value = value;
				SetDirty("Value");
			}
		}

		/// <summary>
		/// The getter builds the inner object if it is missing, so an untouched wrapper hands out a
		/// newly constructed GAMPropertySimple. The setter's cast throws for any value that is not
		/// a GAMPropertySimple.
		/// </summary>
		public object ExternalInstance
		{
			get {
				if ( BribeRio_GAMPropertySimple_externalReference == null )
				{
					BribeRio_GAMPropertySimple_externalReference = new GeneXus.Security.GAMPropertySimple(context);
				}
				return BribeRio_GAMPropertySimple_externalReference;			}
			set {
				BribeRio_GAMPropertySimple_externalReference = (GeneXus.Security.GAMPropertySimple)(value);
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

		/// <summary>
		/// Empty; the context constructor calls it, and the inner object is created on demand
		/// instead.
		/// </summary>
		public void initialize()
		{
		}

	}
}
