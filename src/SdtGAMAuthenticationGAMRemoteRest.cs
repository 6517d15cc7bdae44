/*
 * Exposes a GeneXus security object that holds remote REST authentication settings as a GeneXus
 * user type, so generated code can read, write and serialize it like any other structured data
 * type. Every property, conversion and the ExternalInstance getter first make sure the wrapped
 * object exists, creating it with the current context on first use, and then forward to it.
 * Property setters also report the changed field name through SetDirty. JSON text is produced and
 * parsed by the wrapped object itself, not by this class.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;


namespace GeneXus.Programs.briberio {
	/// <summary>
	/// Keeps no field values of its own: the single wrapped reference is the only per-instance
	/// state, and all reads and writes go through it.
	/// </summary>
	[Serializable]
	public class SdtGAMAuthenticationGAMRemoteRest : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject {
		/// <summary>
		/// Static, so one table is shared by every instance; nothing in this class adds entries to
		/// it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Static type metadata shared by all instances, so assigning it through TypeInfo on any
		/// one instance changes what every instance returns.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps;
		/// <summary>
		/// Starts as null and is filled on the first access to any member that needs it, or
		/// replaced directly through ExternalInstance.
		/// </summary>
		protected GeneXus.Security.GAMAuthenticationGAMRemoteRest BribeRio_GAMAuthenticationGAMRemoteRest_externalReference=null;
		/// <summary>
		/// Leaves context unassigned, so a wrapped object created lazily afterwards receives
		/// whatever context the base type holds at that moment.
		/// </summary>
		public SdtGAMAuthenticationGAMRemoteRest()
			{
		}

		/// <summary>
		/// Stores the context before anything else, because every lazy creation of the wrapped
		/// object passes this field to its constructor.
		/// </summary>
		public SdtGAMAuthenticationGAMRemoteRest(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// A Hashtable indexer yields null for an absent key, so with the table left empty every
		/// lookup, such as JsonMap("Clientid"), returns null.
		/// </summary>
		override public string JsonMap(string value)
		{
			// Built on the first call rather than at type load; later calls reuse the same shared
			// table.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		
		/// <summary>
		/// Lower-case name distinct from object.ToString; it returns the text that the wrapped
		/// object's own ToString produces.
		/// </summary>
		public string tostring()
		{
			if(BribeRio_GAMAuthenticationGAMRemoteRest_externalReference==null)
			{
				BribeRio_GAMAuthenticationGAMRemoteRest_externalReference = new GeneXus.Security.GAMAuthenticationGAMRemoteRest(context);
			}			
			string returnToString = "";
			// Creating the wrapped object first means a fresh instance still returns text,
			// describing default settings instead of failing on null.
			returnToString = BribeRio_GAMAuthenticationGAMRemoteRest_externalReference.ToString();
			return returnToString;
		}

		/// <summary>
		/// Serializes the wrapped object's current settings, including any values assigned through
		/// the properties below.
		/// </summary>
		public string tojsonstring()
		{
			if(BribeRio_GAMAuthenticationGAMRemoteRest_externalReference==null)
			{
				BribeRio_GAMAuthenticationGAMRemoteRest_externalReference = new GeneXus.Security.GAMAuthenticationGAMRemoteRest(context);
			}			
			string returntojson = "";
			// The explicit cast throws InvalidCastException at run time if the wrapped object does
			// not derive from this ExternalObject type.
			returntojson = ((GeneXus.Security.ExternalObject<GeneXus.Security.API.SdtAuthenticationGAMRemoteRestSDT>)BribeRio_GAMAuthenticationGAMRemoteRest_externalReference).ToJsonString();
			return returntojson;
		}

		/// <summary>
		/// Loads settings from JSON into the existing wrapped object, creating it first if needed,
		/// and passes on its success flag unchanged.
		/// </summary>
		public bool fromjsonstring(string gxTp_Json)
		{
			if(BribeRio_GAMAuthenticationGAMRemoteRest_externalReference==null)
			{
				BribeRio_GAMAuthenticationGAMRemoteRest_externalReference = new GeneXus.Security.GAMAuthenticationGAMRemoteRest(context);
			}
			bool returnfromjson = false;			
			// No SetDirty call follows, so fields changed by parsing are not reported as dirty the
			// way property setters report them.
			returnfromjson = ((GeneXus.Security.ExternalObject<GeneXus.Security.API.SdtAuthenticationGAMRemoteRestSDT>)BribeRio_GAMAuthenticationGAMRemoteRest_externalReference).FromJsonString(gxTp_Json);
			return returnfromjson;
		}

		/// <summary>
		/// Each property in this class follows the same shape: create the wrapped object if
		/// missing, then get or set the matching member on it.
		/// </summary>
		public string gxTpr_Clientid
		{
			get {
				if(BribeRio_GAMAuthenticationGAMRemoteRest_externalReference==null)
				{
					BribeRio_GAMAuthenticationGAMRemoteRest_externalReference = new GeneXus.Security.GAMAuthenticationGAMRemoteRest(context);
				}
				return BribeRio_GAMAuthenticationGAMRemoteRest_externalReference.ClientId;
			}
			set {
				if(BribeRio_GAMAuthenticationGAMRemoteRest_externalReference==null)
				{
					BribeRio_GAMAuthenticationGAMRemoteRest_externalReference = new GeneXus.Security.GAMAuthenticationGAMRemoteRest(context);
				}
				BribeRio_GAMAuthenticationGAMRemoteRest_externalReference.ClientId = value;
				// The recorded name is the property name without its gxTpr_ prefix; SetDirty runs
				// on every assignment, even when the value is unchanged.
				SetDirty("Clientid");
			}
		}
		/// <summary>
		/// The value is held only by the wrapped object, so ToString and JSON output contain
		/// whatever that object includes for it.
		/// </summary>
		public string gxTpr_Clientsecret
		{
			get {
				if(BribeRio_GAMAuthenticationGAMRemoteRest_externalReference==null)
				{
					BribeRio_GAMAuthenticationGAMRemoteRest_externalReference = new GeneXus.Security.GAMAuthenticationGAMRemoteRest(context);
				}
				return BribeRio_GAMAuthenticationGAMRemoteRest_externalReference.ClientSecret;
			}
			set {
				if(BribeRio_GAMAuthenticationGAMRemoteRest_externalReference==null)
				{
					BribeRio_GAMAuthenticationGAMRemoteRest_externalReference = new GeneXus.Security.GAMAuthenticationGAMRemoteRest(context);
				}
				BribeRio_GAMAuthenticationGAMRemoteRest_externalReference.ClientSecret = value;
				SetDirty("Clientsecret");
			}
		}
		/// <summary>
		/// Stored as one string; any splitting into separate scopes happens inside the wrapped
		/// object, not here.
		/// </summary>
		public string gxTpr_Additionalscope
		{
			get {
				if(BribeRio_GAMAuthenticationGAMRemoteRest_externalReference==null)
				{
					BribeRio_GAMAuthenticationGAMRemoteRest_externalReference = new GeneXus.Security.GAMAuthenticationGAMRemoteRest(context);
				}
				return BribeRio_GAMAuthenticationGAMRemoteRest_externalReference.AdditionalScope;
			}
			set {
				if(BribeRio_GAMAuthenticationGAMRemoteRest_externalReference==null)
				{
					BribeRio_GAMAuthenticationGAMRemoteRest_externalReference = new GeneXus.Security.GAMAuthenticationGAMRemoteRest(context);
				}
				BribeRio_GAMAuthenticationGAMRemoteRest_externalReference.AdditionalScope = value;
				SetDirty("Additionalscope");
			}
		}
		/// <summary>
		/// Forwarded unchanged; no check of the path format happens in this class.
		/// </summary>
		public string gxTpr_Versionpath
		{
			get {
				if(BribeRio_GAMAuthenticationGAMRemoteRest_externalReference==null)
				{
					BribeRio_GAMAuthenticationGAMRemoteRest_externalReference = new GeneXus.Security.GAMAuthenticationGAMRemoteRest(context);
				}
				return BribeRio_GAMAuthenticationGAMRemoteRest_externalReference.VersionPath;
			}
			set {
				if(BribeRio_GAMAuthenticationGAMRemoteRest_externalReference==null)
				{
					BribeRio_GAMAuthenticationGAMRemoteRest_externalReference = new GeneXus.Security.GAMAuthenticationGAMRemoteRest(context);
				}
				BribeRio_GAMAuthenticationGAMRemoteRest_externalReference.VersionPath = value;
				SetDirty("Versionpath");
			}
		}
		/// <summary>
		/// Forwarded unchanged; an empty or null value is passed on as given.
		/// </summary>
		public string gxTpr_Remoteauthenticationtypename
		{
			get {
				if(BribeRio_GAMAuthenticationGAMRemoteRest_externalReference==null)
				{
					BribeRio_GAMAuthenticationGAMRemoteRest_externalReference = new GeneXus.Security.GAMAuthenticationGAMRemoteRest(context);
				}
				return BribeRio_GAMAuthenticationGAMRemoteRest_externalReference.RemoteAuthenticationTypeName;
			}
			set {
				if(BribeRio_GAMAuthenticationGAMRemoteRest_externalReference==null)
				{
					BribeRio_GAMAuthenticationGAMRemoteRest_externalReference = new GeneXus.Security.GAMAuthenticationGAMRemoteRest(context);
				}
				BribeRio_GAMAuthenticationGAMRemoteRest_externalReference.RemoteAuthenticationTypeName = value;
				SetDirty("Remoteauthenticationtypename");
			}
		}
		/// <summary>
		/// Any URL validation happens inside the wrapped object; this accessor only forwards the
		/// value.
		/// </summary>
		public string gxTpr_Remoteserverurl
		{
			get {
				if(BribeRio_GAMAuthenticationGAMRemoteRest_externalReference==null)
				{
					BribeRio_GAMAuthenticationGAMRemoteRest_externalReference = new GeneXus.Security.GAMAuthenticationGAMRemoteRest(context);
				}
				return BribeRio_GAMAuthenticationGAMRemoteRest_externalReference.RemoteServerURL;
			}
			set {
				if(BribeRio_GAMAuthenticationGAMRemoteRest_externalReference==null)
				{
					BribeRio_GAMAuthenticationGAMRemoteRest_externalReference = new GeneXus.Security.GAMAuthenticationGAMRemoteRest(context);
				}
				BribeRio_GAMAuthenticationGAMRemoteRest_externalReference.RemoteServerURL = value;
				SetDirty("Remoteserverurl");
			}
		}
		/// <summary>
		/// Forwarded unchanged, like the other string settings.
		/// </summary>
		public string gxTpr_Remoteserverkey
		{
			get {
				if(BribeRio_GAMAuthenticationGAMRemoteRest_externalReference==null)
				{
					BribeRio_GAMAuthenticationGAMRemoteRest_externalReference = new GeneXus.Security.GAMAuthenticationGAMRemoteRest(context);
				}
				return BribeRio_GAMAuthenticationGAMRemoteRest_externalReference.RemoteServerKey;
			}
			set {
				if(BribeRio_GAMAuthenticationGAMRemoteRest_externalReference==null)
				{
					BribeRio_GAMAuthenticationGAMRemoteRest_externalReference = new GeneXus.Security.GAMAuthenticationGAMRemoteRest(context);
				}
				BribeRio_GAMAuthenticationGAMRemoteRest_externalReference.RemoteServerKey = value;
				SetDirty("Remoteserverkey");
			}
		}
		/// <summary>
		/// Kept as a string, not a Guid, so no format check happens at this layer.
		/// </summary>
		public string gxTpr_Remoterepositoryguid
		{
			get {
				if(BribeRio_GAMAuthenticationGAMRemoteRest_externalReference==null)
				{
					BribeRio_GAMAuthenticationGAMRemoteRest_externalReference = new GeneXus.Security.GAMAuthenticationGAMRemoteRest(context);
				}
				return BribeRio_GAMAuthenticationGAMRemoteRest_externalReference.RemoteRepositoryGUID;
			}
			set {
				if(BribeRio_GAMAuthenticationGAMRemoteRest_externalReference==null)
				{
					BribeRio_GAMAuthenticationGAMRemoteRest_externalReference = new GeneXus.Security.GAMAuthenticationGAMRemoteRest(context);
				}
				BribeRio_GAMAuthenticationGAMRemoteRest_externalReference.RemoteRepositoryGUID = value;
				SetDirty("Remoterepositoryguid");
			}
		}
		/// <summary>
		/// Reading a flag on a new instance creates the wrapped object, so the result is that
		/// object's default value.
		/// </summary>
		public bool gxTpr_Adduserdatascope
		{
			get {
				if(BribeRio_GAMAuthenticationGAMRemoteRest_externalReference==null)
				{
					BribeRio_GAMAuthenticationGAMRemoteRest_externalReference = new GeneXus.Security.GAMAuthenticationGAMRemoteRest(context);
				}
				return BribeRio_GAMAuthenticationGAMRemoteRest_externalReference.AddUserDataScope;
			}
			set {
				if(BribeRio_GAMAuthenticationGAMRemoteRest_externalReference==null)
				{
					BribeRio_GAMAuthenticationGAMRemoteRest_externalReference = new GeneXus.Security.GAMAuthenticationGAMRemoteRest(context);
				}
				BribeRio_GAMAuthenticationGAMRemoteRest_externalReference.AddUserDataScope = value;
				SetDirty("Adduserdatascope");
			}
		}
		/// <summary>
		/// Same lazy create-then-forward shape as the other flags; the setter marks the field
		/// dirty.
		/// </summary>
		public bool gxTpr_Adduseradditionaldatascope
		{
			get {
				if(BribeRio_GAMAuthenticationGAMRemoteRest_externalReference==null)
				{
					BribeRio_GAMAuthenticationGAMRemoteRest_externalReference = new GeneXus.Security.GAMAuthenticationGAMRemoteRest(context);
				}
				return BribeRio_GAMAuthenticationGAMRemoteRest_externalReference.AddUserAdditionalDataScope;
			}
			set {
				if(BribeRio_GAMAuthenticationGAMRemoteRest_externalReference==null)
				{
					BribeRio_GAMAuthenticationGAMRemoteRest_externalReference = new GeneXus.Security.GAMAuthenticationGAMRemoteRest(context);
				}
				BribeRio_GAMAuthenticationGAMRemoteRest_externalReference.AddUserAdditionalDataScope = value;
				SetDirty("Adduseradditionaldatascope");
			}
		}
		/// <summary>
		/// Same lazy create-then-forward shape; the setter marks the field dirty.
		/// </summary>
		public bool gxTpr_Addsessioninitialpropertiesscope
		{
			get {
				if(BribeRio_GAMAuthenticationGAMRemoteRest_externalReference==null)
				{
					BribeRio_GAMAuthenticationGAMRemoteRest_externalReference = new GeneXus.Security.GAMAuthenticationGAMRemoteRest(context);
				}
				return BribeRio_GAMAuthenticationGAMRemoteRest_externalReference.AddSessionInitialPropertiesScope;
			}
			set {
				if(BribeRio_GAMAuthenticationGAMRemoteRest_externalReference==null)
				{
					BribeRio_GAMAuthenticationGAMRemoteRest_externalReference = new GeneXus.Security.GAMAuthenticationGAMRemoteRest(context);
				}
				BribeRio_GAMAuthenticationGAMRemoteRest_externalReference.AddSessionInitialPropertiesScope = value;
				SetDirty("Addsessioninitialpropertiesscope");
			}
		}
		/// <summary>
		/// Same lazy create-then-forward shape; the setter marks the field dirty.
		/// </summary>
		public bool gxTpr_Addsessionapplicationdatascope
		{
			get {
				if(BribeRio_GAMAuthenticationGAMRemoteRest_externalReference==null)
				{
					BribeRio_GAMAuthenticationGAMRemoteRest_externalReference = new GeneXus.Security.GAMAuthenticationGAMRemoteRest(context);
				}
				return BribeRio_GAMAuthenticationGAMRemoteRest_externalReference.AddSessionApplicationDataScope;
			}
			set {
				if(BribeRio_GAMAuthenticationGAMRemoteRest_externalReference==null)
				{
					BribeRio_GAMAuthenticationGAMRemoteRest_externalReference = new GeneXus.Security.GAMAuthenticationGAMRemoteRest(context);
				}
				BribeRio_GAMAuthenticationGAMRemoteRest_externalReference.AddSessionApplicationDataScope = value;
				SetDirty("Addsessionapplicationdatascope");
			}
		}
		/// <summary>
		/// The setter marks Autovalidateexternaltokenandrefresh as dirty even if the flag already
		/// held the same value.
		/// </summary>
		public bool gxTpr_Autovalidateexternaltokenandrefresh
		{
			get {
				if(BribeRio_GAMAuthenticationGAMRemoteRest_externalReference==null)
				{
					BribeRio_GAMAuthenticationGAMRemoteRest_externalReference = new GeneXus.Security.GAMAuthenticationGAMRemoteRest(context);
				}
				return BribeRio_GAMAuthenticationGAMRemoteRest_externalReference.AutovalidateExternalTokenAndRefresh;
			}
			set {
				if(BribeRio_GAMAuthenticationGAMRemoteRest_externalReference==null)
				{
					BribeRio_GAMAuthenticationGAMRemoteRest_externalReference = new GeneXus.Security.GAMAuthenticationGAMRemoteRest(context);
				}
				BribeRio_GAMAuthenticationGAMRemoteRest_externalReference.AutovalidateExternalTokenAndRefresh = value;
				SetDirty("Autovalidateexternaltokenandrefresh");
			}
		}
		
		/// <summary>
		/// Gives callers direct access to the wrapped object, so changes made through that
		/// reference appear in every property and in JSON output without any SetDirty call.
		/// </summary>
		public object ExternalInstance
		{
			get{
				if(BribeRio_GAMAuthenticationGAMRemoteRest_externalReference==null)
				{
					BribeRio_GAMAuthenticationGAMRemoteRest_externalReference = new GeneXus.Security.GAMAuthenticationGAMRemoteRest(context);
				}
				return BribeRio_GAMAuthenticationGAMRemoteRest_externalReference;
			}
			set{
				// A value of another type throws InvalidCastException; null is accepted, and the
				// next access then creates a fresh object with default settings.
				BribeRio_GAMAuthenticationGAMRemoteRest_externalReference =(GeneXus.Security.GAMAuthenticationGAMRemoteRest)value;
			}
		}
		/// <summary>
		/// Reads and writes the static _typeProps, not a per-instance value.
		/// </summary>
		override protected GeneXus.Utils.GXTypeInfo TypeInfo{
			get {
				return _typeProps;
			}
			set {
				 _typeProps=value;
			}
		}
		/// <summary>
		/// Empty, so the context constructor does no setup beyond storing the context.
		/// </summary>
		public void initialize( )
		{
		}
	}
}
