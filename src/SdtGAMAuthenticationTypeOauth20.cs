/*
 * Wraps a GeneXus.Security.GAMAuthenticationTypeOauth20 object so generated program code can load,
 * edit, save and delete it as a GxUserType. Each instance holds one inner object in a protected
 * field. Every member except the ExternalInstance setter creates that inner object from the
 * instance's context on first use. Properties pass reads and writes straight to the inner object,
 * and each setter then calls SetDirty with the property name. Collection and nested members are
 * translated on every access: GAM error and description lists go through CollectionUtils, and the
 * OAuth 2.0 settings are returned in a new SdtGAMAuthenticationOAuth20 whose ExternalInstance is
 * the inner value.
 */
using System;
using System.Collections;
using System.Collections.Generic;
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
	public class SdtGAMAuthenticationTypeOauth20 : GxUserType, IGxExternalObject
	{
		/// <summary>
		/// Static and shared by all instances. JsonMap creates it but nothing shown ever adds
		/// entries, so every lookup misses.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Type metadata returned by TypeInfo. Because it is static, a value set through any one
		/// instance is seen by all of them. The attributes keep it out of XML and SOAP
		/// serialization.
		/// </summary>
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// Inner GAM object that every member delegates to. It starts null and is built lazily with
		/// the current context. Replacing it through ExternalInstance makes all later calls act on
		/// the new object.
		/// </summary>
		protected GeneXus.Security.GAMAuthenticationTypeOauth20 BribeRio_GAMAuthenticationTypeOauth20_externalReference = null ;
		/// <summary>
		/// Does not assign context, so a later lazy creation of the inner object passes whatever
		/// context the base class holds.
		/// </summary>
		public SdtGAMAuthenticationTypeOauth20()
		{
		}
		/// <summary>
		/// Stores the context that each lazily created inner object receives. Use this constructor
		/// before any member needs the inner object.
		/// </summary>
		public SdtGAMAuthenticationTypeOauth20( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Looks the JSON name up in the static mapper, creating the mapper empty on the first
		/// call. With no entries, any non-null key returns null, because Hashtable's indexer yields
		/// null for a missing key. A null key throws ArgumentNullException.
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
		/// Unwraps the property argument, calls the inner object's SetUserInfoProperty and returns
		/// its boolean result. The GAM error list produced by that call is handed back through the
		/// out parameter as an SdtGAMError collection. A null property argument throws before the
		/// inner call is reached.
		/// </summary>
		public bool setuserinfoproperty( SdtGAMPropertySimple gxTp_Property ,
                                         out GXExternalCollection<SdtGAMError> gxTp_Errors )
		{
			// The error collection is created first and only gets its contents after delegation.
			// Its ExternalInstance is then set from the inner error list.
			gxTp_Errors = new GXExternalCollection<SdtGAMError>( context, "GeneXus.Programs.briberio.SdtGAMError", "GeneXus.Programs"); 
			if ( BribeRio_GAMAuthenticationTypeOauth20_externalReference == null )
			{
				BribeRio_GAMAuthenticationTypeOauth20_externalReference = new GeneXus.Security.GAMAuthenticationTypeOauth20(context);
			}
			bool value = false;
			// Reading ExternalInstance on an argument that has no inner object creates a newly
			// constructed GAMPropertySimple, which is then passed on.
			GeneXus.Security.GAMPropertySimple intgxTp_Property = (GeneXus.Security.GAMPropertySimple)((SdtGAMPropertySimple)gxTp_Property).ExternalInstance ;
			System.Collections.Generic.List<GeneXus.Security.GAMError> intgxTp_Errors;
			value = BribeRio_GAMAuthenticationTypeOauth20_externalReference.SetUserInfoProperty(intgxTp_Property, out intgxTp_Errors);
			// Converts the GAM error list into the collection's internal form, so callers read the
			// errors as SdtGAMError items.
			gxTp_Errors.ExternalInstance = CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<GeneXus.Security.GAMError>), intgxTp_Errors);
			return value ;
		}

		/// <summary>
		/// Follows the same flow as setuserinfoproperty, but identifies the property only by its id
		/// string, which is passed through unchanged.
		/// </summary>
		public bool removeuserinfoproperty( string gxTp_PropertyId ,
                                            out GXExternalCollection<SdtGAMError> gxTp_Errors )
		{
			gxTp_Errors = new GXExternalCollection<SdtGAMError>( context, "GeneXus.Programs.briberio.SdtGAMError", "GeneXus.Programs"); 
			if ( BribeRio_GAMAuthenticationTypeOauth20_externalReference == null )
			{
				BribeRio_GAMAuthenticationTypeOauth20_externalReference = new GeneXus.Security.GAMAuthenticationTypeOauth20(context);
			}
			bool value = false;
			System.Collections.Generic.List<GeneXus.Security.GAMError> intgxTp_Errors;
			value = BribeRio_GAMAuthenticationTypeOauth20_externalReference.RemoveUserInfoProperty(gxTp_PropertyId, out intgxTp_Errors);
			gxTp_Errors.ExternalInstance = CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<GeneXus.Security.GAMError>), intgxTp_Errors);
			return value ;
		}

		/// <summary>
		/// Loads the named authentication type into the inner object. Until this is called,
		/// property reads come from a newly constructed inner object.
		/// </summary>
		public void load( string gxTp_Name )
		{
			if ( BribeRio_GAMAuthenticationTypeOauth20_externalReference == null )
			{
				BribeRio_GAMAuthenticationTypeOauth20_externalReference = new GeneXus.Security.GAMAuthenticationTypeOauth20(context);
			}
			BribeRio_GAMAuthenticationTypeOauth20_externalReference.Load(gxTp_Name);
			return  ;
		}

		/// <summary>
		/// Delegates to the inner Save. No outcome is returned here; success, fail and geterrors
		/// read the inner object's state instead.
		/// </summary>
		public void save( )
		{
			if ( BribeRio_GAMAuthenticationTypeOauth20_externalReference == null )
			{
				BribeRio_GAMAuthenticationTypeOauth20_externalReference = new GeneXus.Security.GAMAuthenticationTypeOauth20(context);
			}
			BribeRio_GAMAuthenticationTypeOauth20_externalReference.Save();
			return  ;
		}

		/// <summary>
		/// Delegates to the inner Delete and, like save, returns nothing.
		/// </summary>
		public void delete( )
		{
			if ( BribeRio_GAMAuthenticationTypeOauth20_externalReference == null )
			{
				BribeRio_GAMAuthenticationTypeOauth20_externalReference = new GeneXus.Security.GAMAuthenticationTypeOauth20(context);
			}
			BribeRio_GAMAuthenticationTypeOauth20_externalReference.Delete();
			return  ;
		}

		/// <summary>
		/// Returns the inner Success result. If no inner object exists yet, calling this creates
		/// one first.
		/// </summary>
		public bool success( )
		{
			if ( BribeRio_GAMAuthenticationTypeOauth20_externalReference == null )
			{
				BribeRio_GAMAuthenticationTypeOauth20_externalReference = new GeneXus.Security.GAMAuthenticationTypeOauth20(context);
			}
			bool value = false;
			value = BribeRio_GAMAuthenticationTypeOauth20_externalReference.Success();
			return value ;
		}

		/// <summary>
		/// Returns the inner Fail result, with the same lazy creation as success.
		/// </summary>
		public bool fail( )
		{
			if ( BribeRio_GAMAuthenticationTypeOauth20_externalReference == null )
			{
				BribeRio_GAMAuthenticationTypeOauth20_externalReference = new GeneXus.Security.GAMAuthenticationTypeOauth20(context);
			}
			bool value = false;
			value = BribeRio_GAMAuthenticationTypeOauth20_externalReference.Fail();
			return value ;
		}

		/// <summary>
		/// Builds a new SdtGAMError collection on every call and sets its contents from the inner
		/// GetErrors list.
		/// </summary>
		public GXExternalCollection<SdtGAMError> geterrors( )
		{
			if ( BribeRio_GAMAuthenticationTypeOauth20_externalReference == null )
			{
				BribeRio_GAMAuthenticationTypeOauth20_externalReference = new GeneXus.Security.GAMAuthenticationTypeOauth20(context);
			}
			GXExternalCollection<SdtGAMError> value = new GXExternalCollection<SdtGAMError>( context, "GeneXus.Programs.briberio.SdtGAMError", "GeneXus.Programs");
			System.Collections.Generic.List<GeneXus.Security.GAMError> intValue;
			intValue = BribeRio_GAMAuthenticationTypeOauth20_externalReference.GetErrors();
			value.ExternalInstance = CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<GeneXus.Security.GAMError>), intValue);
			return value ;
		}

		/// <summary>
		/// Returns the inner object's text. This lowercase method is separate from object.ToString
		/// and does not override it.
		/// </summary>
		public String tostring()
		{
			if ( BribeRio_GAMAuthenticationTypeOauth20_externalReference == null )
			{
				BribeRio_GAMAuthenticationTypeOauth20_externalReference = new GeneXus.Security.GAMAuthenticationTypeOauth20(context);
			}
			string value = "";
			value = BribeRio_GAMAuthenticationTypeOauth20_externalReference.ToString();
			return value ;
		}

		/// <summary>
		/// Returns the inner object's JSON text unchanged.
		/// </summary>
		public string tojsonstring()
		{
			if ( BribeRio_GAMAuthenticationTypeOauth20_externalReference == null )
			{
				BribeRio_GAMAuthenticationTypeOauth20_externalReference = new GeneXus.Security.GAMAuthenticationTypeOauth20(context);
			}
			string value = "";
			value = BribeRio_GAMAuthenticationTypeOauth20_externalReference.ToJsonString();
			return value ;
		}

		/// <summary>
		/// Passes the JSON to the inner FromJsonString and returns its result. Properties read
		/// afterwards come from that same inner object.
		/// </summary>
		public bool fromjsonstring( string gxTp_Json )
		{
			if ( BribeRio_GAMAuthenticationTypeOauth20_externalReference == null )
			{
				BribeRio_GAMAuthenticationTypeOauth20_externalReference = new GeneXus.Security.GAMAuthenticationTypeOauth20(context);
			}
			bool value = false;
			value = BribeRio_GAMAuthenticationTypeOauth20_externalReference.FromJsonString(gxTp_Json);
			return value ;
		}

		/// <summary>
		/// Pattern shared by the scalar properties below: the getter reads the inner object, and
		/// the setter writes to it and then calls SetDirty with the property's name.
		/// </summary>
		public  string gxTpr_Name
		{
			get {
				 if ( BribeRio_GAMAuthenticationTypeOauth20_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeOauth20_externalReference = new GeneXus.Security.GAMAuthenticationTypeOauth20(context);
				}
				return BribeRio_GAMAuthenticationTypeOauth20_externalReference.Name ;
			}
			set {
				 if ( BribeRio_GAMAuthenticationTypeOauth20_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeOauth20_externalReference = new GeneXus.Security.GAMAuthenticationTypeOauth20(context);
				}
				BribeRio_GAMAuthenticationTypeOauth20_externalReference.Name = value;
				SetDirty("Name");
			}
		}

		public  bool gxTpr_Isenable
		{
			get {
				 if ( BribeRio_GAMAuthenticationTypeOauth20_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeOauth20_externalReference = new GeneXus.Security.GAMAuthenticationTypeOauth20(context);
				}
				return BribeRio_GAMAuthenticationTypeOauth20_externalReference.IsEnable ;
			}
			set {
				 if ( BribeRio_GAMAuthenticationTypeOauth20_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeOauth20_externalReference = new GeneXus.Security.GAMAuthenticationTypeOauth20(context);
				}
				BribeRio_GAMAuthenticationTypeOauth20_externalReference.IsEnable = value;
				SetDirty("Isenable");
			}
		}

		public  string gxTpr_Description
		{
			get {
				 if ( BribeRio_GAMAuthenticationTypeOauth20_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeOauth20_externalReference = new GeneXus.Security.GAMAuthenticationTypeOauth20(context);
				}
				return BribeRio_GAMAuthenticationTypeOauth20_externalReference.Description ;
			}
			set {
				 if ( BribeRio_GAMAuthenticationTypeOauth20_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeOauth20_externalReference = new GeneXus.Security.GAMAuthenticationTypeOauth20(context);
				}
				BribeRio_GAMAuthenticationTypeOauth20_externalReference.Description = value;
				SetDirty("Description");
			}
		}

		public  string gxTpr_Smallimagename
		{
			get {
				 if ( BribeRio_GAMAuthenticationTypeOauth20_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeOauth20_externalReference = new GeneXus.Security.GAMAuthenticationTypeOauth20(context);
				}
				return BribeRio_GAMAuthenticationTypeOauth20_externalReference.SmallImageName ;
			}
			set {
				 if ( BribeRio_GAMAuthenticationTypeOauth20_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeOauth20_externalReference = new GeneXus.Security.GAMAuthenticationTypeOauth20(context);
				}
				BribeRio_GAMAuthenticationTypeOauth20_externalReference.SmallImageName = value;
				SetDirty("Smallimagename");
			}
		}

		public  string gxTpr_Bigimagename
		{
			get {
				 if ( BribeRio_GAMAuthenticationTypeOauth20_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeOauth20_externalReference = new GeneXus.Security.GAMAuthenticationTypeOauth20(context);
				}
				return BribeRio_GAMAuthenticationTypeOauth20_externalReference.BigImageName ;
			}
			set {
				 if ( BribeRio_GAMAuthenticationTypeOauth20_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeOauth20_externalReference = new GeneXus.Security.GAMAuthenticationTypeOauth20(context);
				}
				BribeRio_GAMAuthenticationTypeOauth20_externalReference.BigImageName = value;
				SetDirty("Bigimagename");
			}
		}

		public  string gxTpr_Impersonate
		{
			get {
				 if ( BribeRio_GAMAuthenticationTypeOauth20_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeOauth20_externalReference = new GeneXus.Security.GAMAuthenticationTypeOauth20(context);
				}
				return BribeRio_GAMAuthenticationTypeOauth20_externalReference.Impersonate ;
			}
			set {
				 if ( BribeRio_GAMAuthenticationTypeOauth20_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeOauth20_externalReference = new GeneXus.Security.GAMAuthenticationTypeOauth20(context);
				}
				BribeRio_GAMAuthenticationTypeOauth20_externalReference.Impersonate = value;
				SetDirty("Impersonate");
			}
		}

		/// <summary>
		/// Each read returns a new SdtGAMAuthenticationOAuth20 whose ExternalInstance is the inner
		/// Oauth20 value, so two reads give two different wrapper objects.
		/// </summary>
		public  SdtGAMAuthenticationOAuth20 gxTpr_Oauth20
		{
			get {
				 if ( BribeRio_GAMAuthenticationTypeOauth20_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeOauth20_externalReference = new GeneXus.Security.GAMAuthenticationTypeOauth20(context);
				}
				SdtGAMAuthenticationOAuth20 gxobj = new SdtGAMAuthenticationOAuth20(context);
				GeneXus.Security.GAMAuthenticationOAuth20 intValue;
				intValue = BribeRio_GAMAuthenticationTypeOauth20_externalReference.Oauth20;
				gxobj.ExternalInstance = intValue;
				return gxobj ;
			}
			// Unwraps the given wrapper's ExternalInstance, casts it to the GAM type and stores
			// it. A null value throws NullReferenceException at the unwrap.
			set {
				 if ( BribeRio_GAMAuthenticationTypeOauth20_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeOauth20_externalReference = new GeneXus.Security.GAMAuthenticationTypeOauth20(context);
				}
				SdtGAMAuthenticationOAuth20 intValue;
				intValue = value;
				GeneXus.Security.GAMAuthenticationOAuth20 intValue2;
				intValue2 = (GeneXus.Security.GAMAuthenticationOAuth20)intValue.ExternalInstance;
				BribeRio_GAMAuthenticationTypeOauth20_externalReference.Oauth20 = intValue2;
				SetDirty("Oauth20");
			}
		}

		public  DateTime gxTpr_Datecreated
		{
			get {
				 if ( BribeRio_GAMAuthenticationTypeOauth20_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeOauth20_externalReference = new GeneXus.Security.GAMAuthenticationTypeOauth20(context);
				}
				return BribeRio_GAMAuthenticationTypeOauth20_externalReference.DateCreated ;
			}
			set {
				 if ( BribeRio_GAMAuthenticationTypeOauth20_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeOauth20_externalReference = new GeneXus.Security.GAMAuthenticationTypeOauth20(context);
				}
				BribeRio_GAMAuthenticationTypeOauth20_externalReference.DateCreated = value;
				SetDirty("Datecreated");
			}
		}

		public  string gxTpr_Usercreated
		{
			get {
				 if ( BribeRio_GAMAuthenticationTypeOauth20_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeOauth20_externalReference = new GeneXus.Security.GAMAuthenticationTypeOauth20(context);
				}
				return BribeRio_GAMAuthenticationTypeOauth20_externalReference.UserCreated ;
			}
			set {
				 if ( BribeRio_GAMAuthenticationTypeOauth20_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeOauth20_externalReference = new GeneXus.Security.GAMAuthenticationTypeOauth20(context);
				}
				BribeRio_GAMAuthenticationTypeOauth20_externalReference.UserCreated = value;
				SetDirty("Usercreated");
			}
		}

		public  DateTime gxTpr_Dateupdated
		{
			get {
				 if ( BribeRio_GAMAuthenticationTypeOauth20_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeOauth20_externalReference = new GeneXus.Security.GAMAuthenticationTypeOauth20(context);
				}
				return BribeRio_GAMAuthenticationTypeOauth20_externalReference.DateUpdated ;
			}
			set {
				 if ( BribeRio_GAMAuthenticationTypeOauth20_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeOauth20_externalReference = new GeneXus.Security.GAMAuthenticationTypeOauth20(context);
				}
				BribeRio_GAMAuthenticationTypeOauth20_externalReference.DateUpdated = value;
				SetDirty("Dateupdated");
			}
		}

		public  string gxTpr_Userupdated
		{
			get {
				 if ( BribeRio_GAMAuthenticationTypeOauth20_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeOauth20_externalReference = new GeneXus.Security.GAMAuthenticationTypeOauth20(context);
				}
				return BribeRio_GAMAuthenticationTypeOauth20_externalReference.UserUpdated ;
			}
			set {
				 if ( BribeRio_GAMAuthenticationTypeOauth20_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeOauth20_externalReference = new GeneXus.Security.GAMAuthenticationTypeOauth20(context);
				}
				BribeRio_GAMAuthenticationTypeOauth20_externalReference.UserUpdated = value;
				SetDirty("Userupdated");
			}
		}

		/// <summary>
		/// Each read builds a new SdtGAMDescription collection and sets its contents with
		/// ConvertToInternal from the inner Descriptions list.
		/// </summary>
		public  GXExternalCollection<SdtGAMDescription> gxTpr_Descriptions
		{
			get {
				 if ( BribeRio_GAMAuthenticationTypeOauth20_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeOauth20_externalReference = new GeneXus.Security.GAMAuthenticationTypeOauth20(context);
				}
				GXExternalCollection<SdtGAMDescription> value = new GXExternalCollection<SdtGAMDescription>( context, "GeneXus.Programs.briberio.SdtGAMDescription", "GeneXus.Programs");
				System.Collections.Generic.List<GeneXus.Security.GAMDescription> intValue;
				intValue = BribeRio_GAMAuthenticationTypeOauth20_externalReference.Descriptions;
				value.ExternalInstance = CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<GeneXus.Security.GAMDescription>), intValue);
				return value ;
			}
			// Converts the collection's ExternalInstance back to a List of GAMDescription with
			// ConvertToExternal before assigning it. A null collection throws at the unwrap.
			set {
				 if ( BribeRio_GAMAuthenticationTypeOauth20_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeOauth20_externalReference = new GeneXus.Security.GAMAuthenticationTypeOauth20(context);
				}
				GXExternalCollection<SdtGAMDescription> intValue;
				intValue = value;
				System.Collections.Generic.List<GeneXus.Security.GAMDescription> intValue2;
				intValue2 = (System.Collections.Generic.List<GeneXus.Security.GAMDescription>)CollectionUtils.ConvertToExternal(typeof(System.Collections.Generic.List<GeneXus.Security.GAMDescription>), intValue.ExternalInstance);
				BribeRio_GAMAuthenticationTypeOauth20_externalReference.Descriptions = intValue2;
				SetDirty("Descriptions");
			}
		}

		/// <summary>
		/// Exposes the raw GAM object, the same way setuserinfoproperty reads
		/// SdtGAMPropertySimple's. The getter creates the object if it is missing. The setter casts
		/// without checks, so a value of another type throws InvalidCastException. Setting null
		/// clears the field, so the next access builds a fresh object.
		/// </summary>
		public object ExternalInstance
		{
			get {
				if ( BribeRio_GAMAuthenticationTypeOauth20_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeOauth20_externalReference = new GeneXus.Security.GAMAuthenticationTypeOauth20(context);
				}
				return BribeRio_GAMAuthenticationTypeOauth20_externalReference;			}
			set {
				BribeRio_GAMAuthenticationTypeOauth20_externalReference = (GeneXus.Security.GAMAuthenticationTypeOauth20)(value);
			}
		}

		/// <summary>
		/// Reads and writes the static _typeProps, so the value is shared by every instance rather
		/// than held per object.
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
		/// Called by the context constructor and does nothing. The inner object is built on first
		/// member access, not here.
		/// </summary>
		public void initialize()
		{
		}

	}
}
