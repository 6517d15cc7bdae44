/*
 * Wraps one error object from the security library, made of a numeric code and a message, behind
 * the runtime's user-type interface. Each member creates the wrapped error lazily, with the stored
 * context, the first time it finds the field null. It then either reads from it, writes to it, or
 * delegates serialization to it. Property setters also name the changed field through SetDirty,
 * while JSON parsing does not.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
namespace GeneXus.Programs.briberio
{
	[Serializable]
	public class SdtGAMError : GxUserType, IGxExternalObject
	{
		/// <summary>
		/// A single table shared by all instances; it starts empty and this class never adds to it.
		/// </summary>
		private static Hashtable mapper;
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo _typeProps;
		protected GeneXus.Security.GAMError BribeRio_GAMError_externalReference = null ;
		/// <summary>
		/// No context is stored, so the error created on first access is built with a null context.
		/// </summary>
		public SdtGAMError()
		{
		}
		public SdtGAMError( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// The table holds no entries, so any name maps to null.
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
		/// The lower-case name means this is a separate method, not an override; ToString on the
		/// wrapper still returns the type name.
		/// </summary>
		public String tostring()
		{
			if ( BribeRio_GAMError_externalReference == null )
			{
				BribeRio_GAMError_externalReference = new GeneXus.Security.GAMError(context);
			}
			string value = "";
			value = BribeRio_GAMError_externalReference.ToString();
			return value ;
		}

		public string tojsonstring()
		{
			if ( BribeRio_GAMError_externalReference == null )
			{
				BribeRio_GAMError_externalReference = new GeneXus.Security.GAMError(context);
			}
			string value = "";
			value = BribeRio_GAMError_externalReference.ToJsonString();
			return value ;
		}

		/// <summary>
		/// Parses into the existing error, or into a new one made just now, and returns its success
		/// flag; no field is marked changed through SetDirty.
		/// </summary>
		public bool fromjsonstring( string gxTp_Json )
		{
			if ( BribeRio_GAMError_externalReference == null )
			{
				BribeRio_GAMError_externalReference = new GeneXus.Security.GAMError(context);
			}
			bool value = false;
			value = BribeRio_GAMError_externalReference.FromJsonString(gxTp_Json);
			return value ;
		}

		public  int gxTpr_Code
		{
			get {
				 if ( BribeRio_GAMError_externalReference == null )
				{
					BribeRio_GAMError_externalReference = new GeneXus.Security.GAMError(context);
				}
				return BribeRio_GAMError_externalReference.Code ;
			}
			set {
				 if ( BribeRio_GAMError_externalReference == null )
				{
					BribeRio_GAMError_externalReference = new GeneXus.Security.GAMError(context);
				}
				BribeRio_GAMError_externalReference.Code = value;
				SetDirty("Code");
			}
		}

		public  string gxTpr_Message
		{
			get {
				 if ( BribeRio_GAMError_externalReference == null )
				{
					BribeRio_GAMError_externalReference = new GeneXus.Security.GAMError(context);
				}
				return BribeRio_GAMError_externalReference.Message ;
			}
			set {
				 if ( BribeRio_GAMError_externalReference == null )
				{
					BribeRio_GAMError_externalReference = new GeneXus.Security.GAMError(context);
				}
				BribeRio_GAMError_externalReference.Message = value;
				SetDirty("Message");
			}
		}

		/// <summary>
		/// A value of a type other than the library's error type fails the cast with
		/// InvalidCastException; assigning null makes the next member access build a new error.
		/// </summary>
		public object ExternalInstance
		{
			get {
				if ( BribeRio_GAMError_externalReference == null )
				{
					BribeRio_GAMError_externalReference = new GeneXus.Security.GAMError(context);
				}
				return BribeRio_GAMError_externalReference;
			}
			set {
				BribeRio_GAMError_externalReference = (GeneXus.Security.GAMError)(value);
			}
		}

		/// <summary>
		/// Stored in a static field, so one assignment affects every instance of this class.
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
		/// Has no body; it is called only from the context constructor.
		/// </summary>
		public void initialize()
		{
		}

	}
}
