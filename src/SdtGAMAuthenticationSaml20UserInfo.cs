/*
 * Wraps one GeneXus.Security.GAMAuthenticationSaml20UserInfo object so generated code can read and
 * write its settings through gxTpr_ properties and move it to and from JSON. Every member first
 * checks the wrapped field and, when it is null, creates a new instance from the current context,
 * so the object exists only from the first access on. Property setters write straight through to
 * the wrapped object and then pass the property name to SetDirty, while reads return the wrapped
 * value as is. ExternalInstance lets callers swap in or take out the wrapped object itself.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Security;
using GeneXus.Utils;
namespace GeneXus.Programs.briberio
{
	[Serializable]
	public class SdtGAMAuthenticationSaml20UserInfo : GxUserType, IGxExternalObject
	{
		/// <summary>
		/// The wrapped object that holds every value; it stays null until first use or until
		/// ExternalInstance is set, and each member creates it on demand from context, so reading
		/// this field directly can yield null where the members would not.
		/// </summary>
		protected GAMAuthenticationSaml20UserInfo BribeRio_GAMAuthenticationSaml20UserInfo_externalReference = null ;
		/// <summary>
		/// Leaves context unassigned and does not call initialize, so a wrapped object created
		/// lazily later receives whatever context the base class holds at that time.
		/// </summary>
		public SdtGAMAuthenticationSaml20UserInfo( )
		{

		}
		/// <summary>
		/// Stores the context before initialize so every later lazy creation of the wrapped object
		/// uses this context.
		/// </summary>
		public SdtGAMAuthenticationSaml20UserInfo(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		#region JsonMapper
		/// <summary>
		/// Shared by all instances; it is created empty on the first JsonMap call and never filled
		/// by this class, so no JSON name is remapped here.
		/// </summary>
		private static System.Collections.Hashtable mapper;
	
		/// <summary>
		/// Looks up a JSON name in mapper; since mapper stays empty, any non-null name returns
		/// null, e.g. JsonMap("Responseuseremail_name") yields null, while a null argument makes
		/// the Hashtable indexer throw ArgumentNullException.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (String)mapper[value];
		}
		#endregion
		/// <summary>
		/// Returns the wrapped object's own ToString text; on a fresh wrapper this first builds an
		/// instance, so the result describes that new instance rather than the empty string
		/// assigned on the next line.
		/// </summary>
		public String tostring()
		{
			if ( BribeRio_GAMAuthenticationSaml20UserInfo_externalReference == null )
			{
				BribeRio_GAMAuthenticationSaml20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationSaml20UserInfo(context);
			}
			string value = "";
			value = BribeRio_GAMAuthenticationSaml20UserInfo_externalReference.ToString();
			return value;
		}

		/// <summary>
		/// Serializes through the wrapped object's ToJsonString; the empty initial value is always
		/// overwritten by the call's result.
		/// </summary>
		public String tojsonstring()
		{
			if ( BribeRio_GAMAuthenticationSaml20UserInfo_externalReference == null )
			{
				BribeRio_GAMAuthenticationSaml20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationSaml20UserInfo(context);
			}
			string value = "";
			value = BribeRio_GAMAuthenticationSaml20UserInfo_externalReference.ToJsonString();
			return value;
		}

		/// <summary>
		/// Parses gxTp_Json into the wrapped object, creating it first if needed, and returns
		/// FromJsonString's result unchanged; unlike the property setters it does not call
		/// SetDirty, so fields filled this way are not recorded as changed by this wrapper.
		/// </summary>
		public bool fromjsonstring(string gxTp_Json )
		{
			if ( BribeRio_GAMAuthenticationSaml20UserInfo_externalReference == null )
			{
				BribeRio_GAMAuthenticationSaml20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationSaml20UserInfo(context);
			}
			bool value = false;
			value = BribeRio_GAMAuthenticationSaml20UserInfo_externalReference.FromJsonString(gxTp_Json);
			return value;
		}


		/// <summary>
		/// Each string property below follows the same pattern: the getter creates the wrapped
		/// object if missing and returns its matching property, and the setter does the same,
		/// assigns, then calls SetDirty with the name spelled after gxTpr_, e.g. setting this one
		/// records "Responseuseremail_name".
		/// </summary>
		public  String gxTpr_Responseuseremail_name
		{
			get {
				if ( BribeRio_GAMAuthenticationSaml20UserInfo_externalReference == null )
				{
					BribeRio_GAMAuthenticationSaml20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationSaml20UserInfo(context);
				}
				return BribeRio_GAMAuthenticationSaml20UserInfo_externalReference.ResponseUserEmail_Name;
			}

			set {
				if ( BribeRio_GAMAuthenticationSaml20UserInfo_externalReference == null )
				{
					BribeRio_GAMAuthenticationSaml20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationSaml20UserInfo(context);
				}
				BribeRio_GAMAuthenticationSaml20UserInfo_externalReference.ResponseUserEmail_Name = value;
				SetDirty("Responseuseremail_name");
			}

		}

		public  String gxTpr_Responseuserexternalid_name
		{
			get {
				if ( BribeRio_GAMAuthenticationSaml20UserInfo_externalReference == null )
				{
					BribeRio_GAMAuthenticationSaml20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationSaml20UserInfo(context);
				}
				return BribeRio_GAMAuthenticationSaml20UserInfo_externalReference.ResponseUserExternalId_Name;
			}

			set {
				if ( BribeRio_GAMAuthenticationSaml20UserInfo_externalReference == null )
				{
					BribeRio_GAMAuthenticationSaml20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationSaml20UserInfo(context);
				}
				BribeRio_GAMAuthenticationSaml20UserInfo_externalReference.ResponseUserExternalId_Name = value;
				SetDirty("Responseuserexternalid_name");
			}

		}

		public  String gxTpr_Responseusername_name
		{
			get {
				if ( BribeRio_GAMAuthenticationSaml20UserInfo_externalReference == null )
				{
					BribeRio_GAMAuthenticationSaml20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationSaml20UserInfo(context);
				}
				return BribeRio_GAMAuthenticationSaml20UserInfo_externalReference.ResponseUserName_Name;
			}

			set {
				if ( BribeRio_GAMAuthenticationSaml20UserInfo_externalReference == null )
				{
					BribeRio_GAMAuthenticationSaml20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationSaml20UserInfo(context);
				}
				BribeRio_GAMAuthenticationSaml20UserInfo_externalReference.ResponseUserName_Name = value;
				SetDirty("Responseusername_name");
			}

		}

		public  String gxTpr_Responseuserfirstname_name
		{
			get {
				if ( BribeRio_GAMAuthenticationSaml20UserInfo_externalReference == null )
				{
					BribeRio_GAMAuthenticationSaml20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationSaml20UserInfo(context);
				}
				return BribeRio_GAMAuthenticationSaml20UserInfo_externalReference.ResponseUserFirstName_Name;
			}

			set {
				if ( BribeRio_GAMAuthenticationSaml20UserInfo_externalReference == null )
				{
					BribeRio_GAMAuthenticationSaml20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationSaml20UserInfo(context);
				}
				BribeRio_GAMAuthenticationSaml20UserInfo_externalReference.ResponseUserFirstName_Name = value;
				SetDirty("Responseuserfirstname_name");
			}

		}

		/// <summary>
		/// The one bool property in this class, with the same lazy-create, pass-through and
		/// SetDirty pattern as the string properties, recorded as
		/// "Responseuserlastname_generateautomatic".
		/// </summary>
		public  bool gxTpr_Responseuserlastname_generateautomatic
		{
			get {
				if ( BribeRio_GAMAuthenticationSaml20UserInfo_externalReference == null )
				{
					BribeRio_GAMAuthenticationSaml20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationSaml20UserInfo(context);
				}
				return BribeRio_GAMAuthenticationSaml20UserInfo_externalReference.ResponseUserLastName_GenerateAutomatic;
			}

			set {
				if ( BribeRio_GAMAuthenticationSaml20UserInfo_externalReference == null )
				{
					BribeRio_GAMAuthenticationSaml20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationSaml20UserInfo(context);
				}
				BribeRio_GAMAuthenticationSaml20UserInfo_externalReference.ResponseUserLastName_GenerateAutomatic = value;
				SetDirty("Responseuserlastname_generateautomatic");
			}

		}

		public  String gxTpr_Responseuserlastname_name
		{
			get {
				if ( BribeRio_GAMAuthenticationSaml20UserInfo_externalReference == null )
				{
					BribeRio_GAMAuthenticationSaml20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationSaml20UserInfo(context);
				}
				return BribeRio_GAMAuthenticationSaml20UserInfo_externalReference.ResponseUserLastName_Name;
			}

			set {
				if ( BribeRio_GAMAuthenticationSaml20UserInfo_externalReference == null )
				{
					BribeRio_GAMAuthenticationSaml20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationSaml20UserInfo(context);
				}
				BribeRio_GAMAuthenticationSaml20UserInfo_externalReference.ResponseUserLastName_Name = value;
				SetDirty("Responseuserlastname_name");
			}

		}

		public  String gxTpr_Responseusergender_name
		{
			get {
				if ( BribeRio_GAMAuthenticationSaml20UserInfo_externalReference == null )
				{
					BribeRio_GAMAuthenticationSaml20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationSaml20UserInfo(context);
				}
				return BribeRio_GAMAuthenticationSaml20UserInfo_externalReference.ResponseUserGender_Name;
			}

			set {
				if ( BribeRio_GAMAuthenticationSaml20UserInfo_externalReference == null )
				{
					BribeRio_GAMAuthenticationSaml20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationSaml20UserInfo(context);
				}
				BribeRio_GAMAuthenticationSaml20UserInfo_externalReference.ResponseUserGender_Name = value;
				SetDirty("Responseusergender_name");
			}

		}

		/// <summary>
		/// Unlike its neighbours ending in _name, this carries the ResponseUserGender_Values text,
		/// which the wrapper passes through without parsing or checking it.
		/// </summary>
		public  String gxTpr_Responseusergender_values
		{
			get {
				if ( BribeRio_GAMAuthenticationSaml20UserInfo_externalReference == null )
				{
					BribeRio_GAMAuthenticationSaml20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationSaml20UserInfo(context);
				}
				return BribeRio_GAMAuthenticationSaml20UserInfo_externalReference.ResponseUserGender_Values;
			}

			set {
				if ( BribeRio_GAMAuthenticationSaml20UserInfo_externalReference == null )
				{
					BribeRio_GAMAuthenticationSaml20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationSaml20UserInfo(context);
				}
				BribeRio_GAMAuthenticationSaml20UserInfo_externalReference.ResponseUserGender_Values = value;
				SetDirty("Responseusergender_values");
			}

		}

		public  String gxTpr_Responseuserbirthday_name
		{
			get {
				if ( BribeRio_GAMAuthenticationSaml20UserInfo_externalReference == null )
				{
					BribeRio_GAMAuthenticationSaml20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationSaml20UserInfo(context);
				}
				return BribeRio_GAMAuthenticationSaml20UserInfo_externalReference.ResponseUserBirthday_Name;
			}

			set {
				if ( BribeRio_GAMAuthenticationSaml20UserInfo_externalReference == null )
				{
					BribeRio_GAMAuthenticationSaml20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationSaml20UserInfo(context);
				}
				BribeRio_GAMAuthenticationSaml20UserInfo_externalReference.ResponseUserBirthday_Name = value;
				SetDirty("Responseuserbirthday_name");
			}

		}

		public  String gxTpr_Responseuserurlimage_name
		{
			get {
				if ( BribeRio_GAMAuthenticationSaml20UserInfo_externalReference == null )
				{
					BribeRio_GAMAuthenticationSaml20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationSaml20UserInfo(context);
				}
				return BribeRio_GAMAuthenticationSaml20UserInfo_externalReference.ResponseUserURLImage_Name;
			}

			set {
				if ( BribeRio_GAMAuthenticationSaml20UserInfo_externalReference == null )
				{
					BribeRio_GAMAuthenticationSaml20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationSaml20UserInfo(context);
				}
				BribeRio_GAMAuthenticationSaml20UserInfo_externalReference.ResponseUserURLImage_Name = value;
				SetDirty("Responseuserurlimage_name");
			}

		}

		public  String gxTpr_Responseuserurlprofile_name
		{
			get {
				if ( BribeRio_GAMAuthenticationSaml20UserInfo_externalReference == null )
				{
					BribeRio_GAMAuthenticationSaml20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationSaml20UserInfo(context);
				}
				return BribeRio_GAMAuthenticationSaml20UserInfo_externalReference.ResponseUserURLProfile_Name;
			}

			set {
				if ( BribeRio_GAMAuthenticationSaml20UserInfo_externalReference == null )
				{
					BribeRio_GAMAuthenticationSaml20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationSaml20UserInfo(context);
				}
				BribeRio_GAMAuthenticationSaml20UserInfo_externalReference.ResponseUserURLProfile_Name = value;
				SetDirty("Responseuserurlprofile_name");
			}

		}

		public  String gxTpr_Responseuserlanguage_name
		{
			get {
				if ( BribeRio_GAMAuthenticationSaml20UserInfo_externalReference == null )
				{
					BribeRio_GAMAuthenticationSaml20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationSaml20UserInfo(context);
				}
				return BribeRio_GAMAuthenticationSaml20UserInfo_externalReference.ResponseUserLanguage_Name;
			}

			set {
				if ( BribeRio_GAMAuthenticationSaml20UserInfo_externalReference == null )
				{
					BribeRio_GAMAuthenticationSaml20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationSaml20UserInfo(context);
				}
				BribeRio_GAMAuthenticationSaml20UserInfo_externalReference.ResponseUserLanguage_Name = value;
				SetDirty("Responseuserlanguage_name");
			}

		}

		public  String gxTpr_Responseusertimezone_name
		{
			get {
				if ( BribeRio_GAMAuthenticationSaml20UserInfo_externalReference == null )
				{
					BribeRio_GAMAuthenticationSaml20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationSaml20UserInfo(context);
				}
				return BribeRio_GAMAuthenticationSaml20UserInfo_externalReference.ResponseUserTimeZone_Name;
			}

			set {
				if ( BribeRio_GAMAuthenticationSaml20UserInfo_externalReference == null )
				{
					BribeRio_GAMAuthenticationSaml20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationSaml20UserInfo(context);
				}
				BribeRio_GAMAuthenticationSaml20UserInfo_externalReference.ResponseUserTimeZone_Name = value;
				SetDirty("Responseusertimezone_name");
			}

		}

		/// <summary>
		/// Bridges between the wrapped List&lt;GAMPropertySimple&gt; and a GXExternalCollection of
		/// SdtGAMPropertySimple, using CollectionUtils conversions in both directions.
		/// </summary>
		public  GXExternalCollection<SdtGAMPropertySimple> gxTpr_Responseuserproperties
		{
			get {
				if ( BribeRio_GAMAuthenticationSaml20UserInfo_externalReference == null )
				{
					BribeRio_GAMAuthenticationSaml20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationSaml20UserInfo(context);
				}
				// Each read builds a new collection object, so two reads return distinct
				// collection instances; edits made through a returned collection do not call
				// SetDirty, only assigning through the setter does.
				GXExternalCollection<SdtGAMPropertySimple> value = new GXExternalCollection<SdtGAMPropertySimple>( context, "GeneXus.Programs.briberio.SdtGAMPropertySimple", "GeneXus.Programs");
				System.Collections.Generic.List<GeneXus.Security.GAMPropertySimple> intValue = BribeRio_GAMAuthenticationSaml20UserInfo_externalReference.ResponseUserProperties;
				value.ExternalInstance  = GeneXus.Utils.CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<GeneXus.Security.GAMPropertySimple>), intValue);
				return value ;
			}

			// The setter reads value.ExternalInstance without a null check, so assigning null
			// throws NullReferenceException before the wrapped property is changed; otherwise the
			// converted list replaces ResponseUserProperties and "Responseuserproperties" is
			// marked dirty.
			set {
				if ( BribeRio_GAMAuthenticationSaml20UserInfo_externalReference == null )
				{
					BribeRio_GAMAuthenticationSaml20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationSaml20UserInfo(context);
				}
				GXExternalCollection<SdtGAMPropertySimple> intValue = value;
				System.Collections.Generic.List<GeneXus.Security.GAMPropertySimple> tempValue = (System.Collections.Generic.List<GeneXus.Security.GAMPropertySimple>) (GeneXus.Utils.CollectionUtils.ConvertToExternal( typeof(System.Collections.Generic.List<GeneXus.Security.GAMPropertySimple>), intValue.ExternalInstance));
				BribeRio_GAMAuthenticationSaml20UserInfo_externalReference.ResponseUserProperties = tempValue;
				SetDirty("Responseuserproperties");
			}

		}

		public  String gxTpr_Responseerrordescription_name
		{
			get {
				if ( BribeRio_GAMAuthenticationSaml20UserInfo_externalReference == null )
				{
					BribeRio_GAMAuthenticationSaml20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationSaml20UserInfo(context);
				}
				return BribeRio_GAMAuthenticationSaml20UserInfo_externalReference.ResponseErrorDescription_Name;
			}

			set {
				if ( BribeRio_GAMAuthenticationSaml20UserInfo_externalReference == null )
				{
					BribeRio_GAMAuthenticationSaml20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationSaml20UserInfo(context);
				}
				BribeRio_GAMAuthenticationSaml20UserInfo_externalReference.ResponseErrorDescription_Name = value;
				SetDirty("Responseerrordescription_name");
			}

		}

		/// <summary>
		/// Exposes the wrapped object itself, creating it on first read, so callers that need the
		/// GAM type can work with it directly.
		/// </summary>
		public object ExternalInstance
		{
			get {
				if ( BribeRio_GAMAuthenticationSaml20UserInfo_externalReference == null )
				{
					BribeRio_GAMAuthenticationSaml20UserInfo_externalReference = new GeneXus.Security.GAMAuthenticationSaml20UserInfo(context);
				}
				return BribeRio_GAMAuthenticationSaml20UserInfo_externalReference;
			}

			// Replaces the wrapped object without a SetDirty call; a value of another type throws
			// InvalidCastException, and null is accepted, after which the next member access
			// creates a fresh instance and earlier values are no longer reachable through this
			// wrapper.
			set {
				BribeRio_GAMAuthenticationSaml20UserInfo_externalReference = (GeneXus.Security.GAMAuthenticationSaml20UserInfo)(value);
			}
		}

		/// <summary>
		/// Backed by the static _typeProps, so setting TypeInfo on any instance changes it for
		/// every instance of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps ; }
			set {_typeProps = value; }
		}

		/// <summary>
		/// Called only by the context constructor and does nothing; all setup happens lazily in the
		/// members above.
		/// </summary>
		public  void initialize( )
		{
			return  ;
		}
		/// <summary>
		/// Static, so one type-info value is shared by all instances; SoapIgnore and XmlIgnore keep
		/// it out of SOAP and XML serialization.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps ;
	}
}
