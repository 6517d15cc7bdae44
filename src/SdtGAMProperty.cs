/*
 * Wraps one property object from the security library, which carries three strings (an Id, a Token
 * and a Value), for code that works through the runtime's user-type interface. Whenever the
 * wrapped field is null, a member first builds the object with the context that was stored at
 * construction. That guarantee holds even for ExternalInstance's getter, so callers always receive
 * a live object. Each property setter writes through to the wrapped object and then reports its
 * field name to SetDirty. The text and JSON members delegate to the wrapped object and return what
 * it gives.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
namespace GeneXus.Programs.briberio
{
	[Serializable]
	public class SdtGAMProperty : GxUserType, IGxExternalObject
	{
		/// <summary>
		/// Static and private, so all instances share this one table; it is only ever created
		/// empty, and no entry is added to it anywhere in this class.
		/// </summary>
		private static Hashtable mapper;
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo _typeProps;
		protected GeneXus.Security.GAMProperty BribeRio_GAMProperty_externalReference = null ;
		/// <summary>
		/// The context stays null here, and every lazily built property object then receives that
		/// null.
		/// </summary>
		public SdtGAMProperty()
		{
		}
		public SdtGAMProperty( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// With no entries in the table, every lookup returns null.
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
		/// Not an override of object.ToString, because of the lower-case spelling; calling ToString
		/// on the wrapper gives its type name rather than this text.
		/// </summary>
		public String tostring()
		{
			if ( BribeRio_GAMProperty_externalReference == null )
			{
				BribeRio_GAMProperty_externalReference = new GeneXus.Security.GAMProperty(context);
			}
			string value = "";
			value = BribeRio_GAMProperty_externalReference.ToString();
			return value ;
		}

		public string tojsonstring()
		{
			if ( BribeRio_GAMProperty_externalReference == null )
			{
				BribeRio_GAMProperty_externalReference = new GeneXus.Security.GAMProperty(context);
			}
			string value = "";
			value = BribeRio_GAMProperty_externalReference.ToJsonString();
			return value ;
		}

		/// <summary>
		/// When no object is wrapped yet, the JSON is read into a newly created one; the returned
		/// flag comes from the wrapped object, and SetDirty is not called for any field.
		/// </summary>
		public bool fromjsonstring( string gxTp_Json )
		{
			if ( BribeRio_GAMProperty_externalReference == null )
			{
				BribeRio_GAMProperty_externalReference = new GeneXus.Security.GAMProperty(context);
			}
			bool value = false;
			value = BribeRio_GAMProperty_externalReference.FromJsonString(gxTp_Json);
			return value ;
		}

		public  string gxTpr_Id
		{
			get {
				 if ( BribeRio_GAMProperty_externalReference == null )
				{
					BribeRio_GAMProperty_externalReference = new GeneXus.Security.GAMProperty(context);
				}
				return BribeRio_GAMProperty_externalReference.Id ;
			}
			set {
				 if ( BribeRio_GAMProperty_externalReference == null )
				{
					BribeRio_GAMProperty_externalReference = new GeneXus.Security.GAMProperty(context);
				}
				BribeRio_GAMProperty_externalReference.Id = value;
				SetDirty("Id");
			}
		}

		public  string gxTpr_Token
		{
			get {
				 if ( BribeRio_GAMProperty_externalReference == null )
				{
					BribeRio_GAMProperty_externalReference = new GeneXus.Security.GAMProperty(context);
				}
				return BribeRio_GAMProperty_externalReference.Token ;
			}
			set {
				 if ( BribeRio_GAMProperty_externalReference == null )
				{
					BribeRio_GAMProperty_externalReference = new GeneXus.Security.GAMProperty(context);
				}
				BribeRio_GAMProperty_externalReference.Token = value;
				SetDirty("Token");
			}
		}

		public  string gxTpr_Value
		{
			get {
				 if ( BribeRio_GAMProperty_externalReference == null )
				{
					BribeRio_GAMProperty_externalReference = new GeneXus.Security.GAMProperty(context);
				}
				return BribeRio_GAMProperty_externalReference.Value ;
			}
			set {
				 if ( BribeRio_GAMProperty_externalReference == null )
				{
					BribeRio_GAMProperty_externalReference = new GeneXus.Security.GAMProperty(context);
				}
				BribeRio_GAMProperty_externalReference.Value = value;
				SetDirty("Value");
			}
		}

		/// <summary>
		/// The setter's cast throws InvalidCastException for a value that is not the library's
		/// property type. Null is allowed, and any later member access then replaces it with a new
		/// object.
		/// </summary>
		public object ExternalInstance
		{
			get {
				if ( BribeRio_GAMProperty_externalReference == null )
				{
					BribeRio_GAMProperty_externalReference = new GeneXus.Security.GAMProperty(context);
				}
				return BribeRio_GAMProperty_externalReference;
			}
			set {
				BribeRio_GAMProperty_externalReference = (GeneXus.Security.GAMProperty)(value);
			}
		}

		/// <summary>
		/// Kept in a static field, so the value is one for the whole class, not one per instance.
		/// </summary>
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
		/// Intentionally does nothing beyond being called by the context constructor after the
		/// context is set.
		/// </summary>
		public void initialize()
		{
		}

	}
}
