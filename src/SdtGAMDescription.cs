/*
 * Wraps one description object from the security library, which holds a language and a text, so
 * that code using the runtime's user-type interface can read it, set it and turn it into JSON.
 * Every member first checks the wrapped field and, if it is still null, creates the object with
 * the context given to the constructor. This means no member ever calls into null. Property
 * setters write straight through to the wrapped object and then pass the changed field's name to
 * SetDirty in the base class. The string and JSON members hand the work to the wrapped object and
 * return its answer unchanged.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
namespace GeneXus.Programs.briberio
{
	[Serializable]
	public class SdtGAMDescription : GxUserType, IGxExternalObject
	{
		/// <summary>
		/// Static, so every instance of this class shares one table; it is created empty on first
		/// use, and nothing in this class ever adds an entry to it.
		/// </summary>
		private static Hashtable mapper;
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo _typeProps;
		protected GeneXus.Security.GAMDescription BribeRio_GAMDescription_externalReference = null ;
		/// <summary>
		/// Leaves context null, so a wrapped object that is created lazily later gets a null
		/// context.
		/// </summary>
		public SdtGAMDescription()
		{
		}
		public SdtGAMDescription( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Nothing fills the table here, so the Hashtable indexer gives null for every name looked
		/// up, and the cast to string keeps that null.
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
		/// Spelled in lower case, so it does not override object.ToString; calling ToString on the
		/// wrapper itself gives the default type name, not the wrapped object's text.
		/// </summary>
		public String tostring()
		{
			if ( BribeRio_GAMDescription_externalReference == null )
			{
				BribeRio_GAMDescription_externalReference = new GeneXus.Security.GAMDescription(context);
			}
			string value = "";
			value = BribeRio_GAMDescription_externalReference.ToString();
			return value ;
		}

		public string tojsonstring()
		{
			if ( BribeRio_GAMDescription_externalReference == null )
			{
				BribeRio_GAMDescription_externalReference = new GeneXus.Security.GAMDescription(context);
			}
			string value = "";
			value = BribeRio_GAMDescription_externalReference.ToJsonString();
			return value ;
		}

		/// <summary>
		/// The result is whatever the wrapped object reports; unlike the property setters, this
		/// records no changed field names through SetDirty.
		/// </summary>
		public bool fromjsonstring( string gxTp_Json )
		{
			if ( BribeRio_GAMDescription_externalReference == null )
			{
				BribeRio_GAMDescription_externalReference = new GeneXus.Security.GAMDescription(context);
			}
			bool value = false;
			value = BribeRio_GAMDescription_externalReference.FromJsonString(gxTp_Json);
			return value ;
		}

		public  string gxTpr_Language
		{
			get {
				 if ( BribeRio_GAMDescription_externalReference == null )
				{
					BribeRio_GAMDescription_externalReference = new GeneXus.Security.GAMDescription(context);
				}
				return BribeRio_GAMDescription_externalReference.Language ;
			}
			set {
				 if ( BribeRio_GAMDescription_externalReference == null )
				{
					BribeRio_GAMDescription_externalReference = new GeneXus.Security.GAMDescription(context);
				}
				BribeRio_GAMDescription_externalReference.Language = value;
				SetDirty("Language");
			}
		}

		public  string gxTpr_Description
		{
			get {
				 if ( BribeRio_GAMDescription_externalReference == null )
				{
					BribeRio_GAMDescription_externalReference = new GeneXus.Security.GAMDescription(context);
				}
				return BribeRio_GAMDescription_externalReference.Description ;
			}
			set {
				 if ( BribeRio_GAMDescription_externalReference == null )
				{
					BribeRio_GAMDescription_externalReference = new GeneXus.Security.GAMDescription(context);
				}
				BribeRio_GAMDescription_externalReference.Description = value;
				SetDirty("Description");
			}
		}

		/// <summary>
		/// The setter casts, so a value of any other type throws InvalidCastException; null is
		/// accepted, and the next access to any member then creates a fresh object.
		/// </summary>
		public object ExternalInstance
		{
			get {
				if ( BribeRio_GAMDescription_externalReference == null )
				{
					BribeRio_GAMDescription_externalReference = new GeneXus.Security.GAMDescription(context);
				}
				return BribeRio_GAMDescription_externalReference;
			}
			set {
				BribeRio_GAMDescription_externalReference = (GeneXus.Security.GAMDescription)(value);
			}
		}

		/// <summary>
		/// Backed by a static field, so setting it on one instance changes it for every instance of
		/// this class.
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
		/// Empty; the context constructor calls it after storing the context, so that constructor
		/// does nothing more.
		/// </summary>
		public void initialize()
		{
		}

	}
}
