/*
 * Wraps a GeneXus.Security.GAMConnection so the program can use it as a GxUserType. Each typed
 * property reads or writes the matching member of one wrapped connection object, which is held in
 * a protected field. The wrapped object is created on demand, with the instance's context, by the
 * first member that needs it. So a new SdtGAMConnection acts as an empty connection until
 * ExternalInstance is assigned or a property is written. Setters forward the value and then record
 * the changed property name through SetDirty. Properties converts between the wrapped list of
 * GAMConnectionProperties and a GXExternalCollection of SdtGAMConnectionProperties wrappers.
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
	public class SdtGAMConnection : GeneXus.Utils.GxUserType, IGxExternalObject
	{

		/// <summary>
		/// Shared by all instances and created empty on the first JsonMap call; nothing in this
		/// class adds entries, so every lookup yields null.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Static, so type info assigned through TypeInfo on one instance is seen by every instance
		/// of this class.
		/// </summary>
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// The wrapped connection stays null until first use, then is created lazily by the
		/// accessors or replaced through ExternalInstance.
		/// </summary>
		protected GeneXus.Security.GAMConnection BribeRio_GAMConnection_externalReference = null;

		public SdtGAMConnection()
		{
		}

		/// <summary>
		/// Stores the context before anything else, because every lazy creation of the wrapped
		/// connection passes this context to its constructor.
		/// </summary>
		public SdtGAMConnection( IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Looks up the JSON name for value; a missing key in a Hashtable returns null, so with the
		/// empty map the cast yields null rather than throwing.
		/// </summary>
		public override String JsonMap( String value )
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (String)mapper[value];
		}

		/// <summary>
		/// The three conversion methods first ensure the wrapped connection exists, so on a new
		/// instance they work on an empty connection instead of failing on null.
		/// </summary>
		public string tostring()
		{
			if (BribeRio_GAMConnection_externalReference == null)
			{
				BribeRio_GAMConnection_externalReference = new GeneXus.Security.GAMConnection(context);
			}
			string value = "";
			value = BribeRio_GAMConnection_externalReference.ToString();
			return value;
		}

		public string tojsonstring()
		{
			if (BribeRio_GAMConnection_externalReference == null)
			{
				BribeRio_GAMConnection_externalReference = new GeneXus.Security.GAMConnection(context);
			}
			string value = "";
			value = BribeRio_GAMConnection_externalReference.ToJsonString();
			return value;
		}

		/// <summary>
		/// Loads the JSON into the wrapped connection, creating it first if absent, and returns its
		/// FromJsonString result unchanged.
		/// </summary>
		public bool fromjsonstring(string gxTp_Json)
		{
			if (BribeRio_GAMConnection_externalReference == null)
			{
				BribeRio_GAMConnection_externalReference = new GeneXus.Security.GAMConnection(context);
			}
			bool returnValue = false;
			returnValue = BribeRio_GAMConnection_externalReference.FromJsonString(gxTp_Json);
			return returnValue;
		}

		public  string gxTpr_Name
		{
			get {
				if (BribeRio_GAMConnection_externalReference == null)
				{
					BribeRio_GAMConnection_externalReference = new GeneXus.Security.GAMConnection(context);
				}
				return BribeRio_GAMConnection_externalReference.Name;
			}

			set {
				if (BribeRio_GAMConnection_externalReference == null)
				{
					BribeRio_GAMConnection_externalReference = new GeneXus.Security.GAMConnection(context);
				}
				BribeRio_GAMConnection_externalReference.Name = value;
				// Marks Name as changed only after the wrapped object accepted the value; if that
				// assignment throws, no dirty flag is recorded.
				SetDirty("Name");
			}

		}

		public  string gxTpr_Repository
		{
			get {
				if (BribeRio_GAMConnection_externalReference == null)
				{
					BribeRio_GAMConnection_externalReference = new GeneXus.Security.GAMConnection(context);
				}
				return BribeRio_GAMConnection_externalReference.Repository;
			}

			set {
				if (BribeRio_GAMConnection_externalReference == null)
				{
					BribeRio_GAMConnection_externalReference = new GeneXus.Security.GAMConnection(context);
				}
				BribeRio_GAMConnection_externalReference.Repository = value;
				SetDirty("Repository");
			}

		}

		public  string gxTpr_Username
		{
			get {
				if (BribeRio_GAMConnection_externalReference == null)
				{
					BribeRio_GAMConnection_externalReference = new GeneXus.Security.GAMConnection(context);
				}
				return BribeRio_GAMConnection_externalReference.UserName;
			}

			set {
				if (BribeRio_GAMConnection_externalReference == null)
				{
					BribeRio_GAMConnection_externalReference = new GeneXus.Security.GAMConnection(context);
				}
				BribeRio_GAMConnection_externalReference.UserName = value;
				// Flags the change under this wrapper's spelling "Username", not the wrapped
				// member's spelling UserName.
				SetDirty("Username");
			}

		}

		public  string gxTpr_Userpassword
		{
			get {
				if (BribeRio_GAMConnection_externalReference == null)
				{
					BribeRio_GAMConnection_externalReference = new GeneXus.Security.GAMConnection(context);
				}
				return BribeRio_GAMConnection_externalReference.UserPassword;
			}

			set {
				if (BribeRio_GAMConnection_externalReference == null)
				{
					BribeRio_GAMConnection_externalReference = new GeneXus.Security.GAMConnection(context);
				}
				BribeRio_GAMConnection_externalReference.UserPassword = value;
				SetDirty("Userpassword");
			}

		}

		public  string gxTpr_Type
		{
			get {
				if (BribeRio_GAMConnection_externalReference == null)
				{
					BribeRio_GAMConnection_externalReference = new GeneXus.Security.GAMConnection(context);
				}
				return BribeRio_GAMConnection_externalReference.Type;
			}

			set {
				if (BribeRio_GAMConnection_externalReference == null)
				{
					BribeRio_GAMConnection_externalReference = new GeneXus.Security.GAMConnection(context);
				}
				BribeRio_GAMConnection_externalReference.Type = value;
				SetDirty("Type");
			}

		}

		public  string gxTpr_Language
		{
			get {
				if (BribeRio_GAMConnection_externalReference == null)
				{
					BribeRio_GAMConnection_externalReference = new GeneXus.Security.GAMConnection(context);
				}
				return BribeRio_GAMConnection_externalReference.Language;
			}

			set {
				if (BribeRio_GAMConnection_externalReference == null)
				{
					BribeRio_GAMConnection_externalReference = new GeneXus.Security.GAMConnection(context);
				}
				BribeRio_GAMConnection_externalReference.Language = value;
				SetDirty("Language");
			}

		}

		public  GXExternalCollection<SdtGAMConnectionProperties> gxTpr_Properties
		{
			get {
				if (BribeRio_GAMConnection_externalReference == null)
				{
					BribeRio_GAMConnection_externalReference = new GeneXus.Security.GAMConnection(context);
				}
				// A new collection wrapper is built on every read and bound to the converted form
				// of the wrapped list; the two strings name the item type and its namespace.
				GXExternalCollection<SdtGAMConnectionProperties> intValue = new GXExternalCollection<SdtGAMConnectionProperties>(context, "GeneXus.Programs.briberio.SdtGAMConnectionProperties", "GeneXus.Programs");
				System.Collections.Generic.List<GeneXus.Security.GAMConnectionProperties> externalParm0 = BribeRio_GAMConnection_externalReference.Properties;
				intValue.ExternalInstance = CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<GeneXus.Security.GAMConnectionProperties>), externalParm0) as IList;
				return intValue;
			}

			set {
				if (BribeRio_GAMConnection_externalReference == null)
				{
					BribeRio_GAMConnection_externalReference = new GeneXus.Security.GAMConnection(context);
				}
				// The cast uses as, so a null value or one that is not a GXExternalCollection of
				// SdtGAMConnectionProperties leaves gxExternal null, and the next line throws
				// NullReferenceException.
				GXExternalCollection<SdtGAMConnectionProperties> gxExternal  = value  as GXExternalCollection<SdtGAMConnectionProperties>;
				System.Collections.Generic.List<GeneXus.Security.GAMConnectionProperties> externalParm1 = CollectionUtils.ConvertToExternal(typeof(System.Collections.Generic.List<GeneXus.Security.GAMConnectionProperties>), gxExternal.ExternalInstance) as System.Collections.Generic.List<GeneXus.Security.GAMConnectionProperties>;
				// Replaces the wrapped list as a whole with the converted list before flagging
				// Properties as changed.
				BribeRio_GAMConnection_externalReference.Properties = externalParm1;
				SetDirty("Properties");
			}

		}

		public  string gxTpr_Key
		{
			get {
				if (BribeRio_GAMConnection_externalReference == null)
				{
					BribeRio_GAMConnection_externalReference = new GeneXus.Security.GAMConnection(context);
				}
				return BribeRio_GAMConnection_externalReference.Key;
			}

			set {
				if (BribeRio_GAMConnection_externalReference == null)
				{
					BribeRio_GAMConnection_externalReference = new GeneXus.Security.GAMConnection(context);
				}
				BribeRio_GAMConnection_externalReference.Key = value;
				SetDirty("Key");
			}

		}

		/// <summary>
		/// Exposes the wrapped connection itself; the getter creates it when absent, so it never
		/// returns null.
		/// </summary>
		public Object ExternalInstance
		{
			get { 
				if (BribeRio_GAMConnection_externalReference == null)
				{
					BribeRio_GAMConnection_externalReference = new GeneXus.Security.GAMConnection(context);
				}
				return BribeRio_GAMConnection_externalReference;
			}

			set { 
				// The direct cast throws InvalidCastException for any other type. Assigning null
				// is allowed and makes the next accessor create a fresh empty connection. No dirty
				// flag is set here.
				BribeRio_GAMConnection_externalReference = (GeneXus.Security.GAMConnection)(value);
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
		/// Does no work; the context constructor still calls it after storing the context.
		/// </summary>
		public void initialize( )
		{
			return  ;
		}

	}

}
