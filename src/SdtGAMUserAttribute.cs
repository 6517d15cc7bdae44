/*
 * Wraps one user attribute from the security library, an Id paired with a Value, so that it can be
 * handled through the runtime's user-type interface. Before any read, write or serialization, each
 * member creates the wrapped attribute if the field is null, passing the constructor's context.
 * Setters change the wrapped attribute and then tell SetDirty which field changed. The JSON and
 * string members only forward to the wrapped attribute.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
namespace GeneXus.Programs.briberio
{
	[Serializable]
	public class SdtGAMUserAttribute : GxUserType, IGxExternalObject
	{
		/// <summary>
		/// One table for all instances of this class; it is created empty and this class never puts
		/// anything in it.
		/// </summary>
		private static Hashtable mapper;
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo _typeProps;
		protected GeneXus.Security.GAMUserAttribute BribeRio_GAMUserAttribute_externalReference = null ;
		/// <summary>
		/// Without a context, the attribute created on first use is built with null.
		/// </summary>
		public SdtGAMUserAttribute()
		{
		}
		public SdtGAMUserAttribute( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Since the table stays empty, every value looked up returns null.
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
		/// A distinct lower-case method, not an override, so ToString on the wrapper returns its
		/// type name.
		/// </summary>
		public String tostring()
		{
			if ( BribeRio_GAMUserAttribute_externalReference == null )
			{
				BribeRio_GAMUserAttribute_externalReference = new GeneXus.Security.GAMUserAttribute(context);
			}
			string value = "";
			value = BribeRio_GAMUserAttribute_externalReference.ToString();
			return value ;
		}

		public string tojsonstring()
		{
			if ( BribeRio_GAMUserAttribute_externalReference == null )
			{
				BribeRio_GAMUserAttribute_externalReference = new GeneXus.Security.GAMUserAttribute(context);
			}
			string value = "";
			value = BribeRio_GAMUserAttribute_externalReference.ToJsonString();
			return value ;
		}

		/// <summary>
		/// Returns the wrapped attribute's answer; parsing marks no field through SetDirty, as the
		/// setters do.
		/// </summary>
		public bool fromjsonstring( string gxTp_Json )
		{
			if ( BribeRio_GAMUserAttribute_externalReference == null )
			{
				BribeRio_GAMUserAttribute_externalReference = new GeneXus.Security.GAMUserAttribute(context);
			}
			bool value = false;
			value = BribeRio_GAMUserAttribute_externalReference.FromJsonString(gxTp_Json);
			return value ;
		}

		public  string gxTpr_Id
		{
			get {
				 if ( BribeRio_GAMUserAttribute_externalReference == null )
				{
					BribeRio_GAMUserAttribute_externalReference = new GeneXus.Security.GAMUserAttribute(context);
				}
				return BribeRio_GAMUserAttribute_externalReference.Id ;
			}
			set {
				 if ( BribeRio_GAMUserAttribute_externalReference == null )
				{
					BribeRio_GAMUserAttribute_externalReference = new GeneXus.Security.GAMUserAttribute(context);
				}
				BribeRio_GAMUserAttribute_externalReference.Id = value;
				SetDirty("Id");
			}
		}

		public  string gxTpr_Value
		{
			get {
				 if ( BribeRio_GAMUserAttribute_externalReference == null )
				{
					BribeRio_GAMUserAttribute_externalReference = new GeneXus.Security.GAMUserAttribute(context);
				}
				return BribeRio_GAMUserAttribute_externalReference.Value ;
			}
			set {
				 if ( BribeRio_GAMUserAttribute_externalReference == null )
				{
					BribeRio_GAMUserAttribute_externalReference = new GeneXus.Security.GAMUserAttribute(context);
				}
				BribeRio_GAMUserAttribute_externalReference.Value = value;
				SetDirty("Value");
			}
		}

		/// <summary>
		/// A value that is not the library's attribute type throws InvalidCastException in the
		/// setter; null is stored as is and replaced by a new attribute on the next access.
		/// </summary>
		public object ExternalInstance
		{
			get {
				if ( BribeRio_GAMUserAttribute_externalReference == null )
				{
					BribeRio_GAMUserAttribute_externalReference = new GeneXus.Security.GAMUserAttribute(context);
				}
				return BribeRio_GAMUserAttribute_externalReference;
			}
			set {
				BribeRio_GAMUserAttribute_externalReference = (GeneXus.Security.GAMUserAttribute)(value);
			}
		}

		/// <summary>
		/// The backing field is static, so this value is shared by all instances of this class.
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
		/// Empty; the context constructor calls it last.
		/// </summary>
		public void initialize()
		{
		}

	}
}
