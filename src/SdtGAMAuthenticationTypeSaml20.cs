/*
 * Wraps a single GeneXus.Security.GAMAuthenticationTypeSaml20 object held in one protected field,
 * which every member except the ExternalInstance setter creates on first use from the stored
 * context. Instance methods and property accessors forward to that object, and most property
 * setters also call SetDirty with the property's name. Error and description lists move between
 * the security library's generic lists and GXExternalCollection wrappers through
 * CollectionUtils.ConvertToInternal and ConvertToExternal. save, delete, success, fail and
 * geterrors reach the object through a cast to ExternalObjectBC, and the JSON methods through a
 * cast to ExternalObject. Because lazy creation passes context, set context before the first
 * member call.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using System.Collections;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Mail;
namespace GeneXus.Programs.briberio
{
	/// <summary>
	/// Marked Serializable, but the wrapped object lives in a plain field, so what a serializer
	/// writes depends on that field's type, not on anything shown here.
	/// </summary>
	[Serializable]
	public class SdtGAMAuthenticationTypeSaml20 : GxUserType, IGxExternalObject
	{
		/// <summary>
		/// Every member reads and writes this one reference, so replacing it through
		/// ExternalInstance changes what all later calls act on. It stays null until the first
		/// member call.
		/// </summary>
		protected GeneXus.Security.GAMAuthenticationTypeSaml20 BribeRio_GAMAuthenticationTypeSaml20_externalReference = null;
		public SdtGAMAuthenticationTypeSaml20( )
		{
		}

		/// <summary>
		/// Stores the context before initialize runs, and any security object created later
		/// receives this same context.
		/// </summary>
		public SdtGAMAuthenticationTypeSaml20( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Lazily creates the shared static table, then looks up the name. A Hashtable indexer
		/// returns null for a missing key rather than throwing, so callers get null for any name
		/// the table lacks.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		#region Non Primitive Parameters

		/// <summary>
		/// Unwraps the property wrapper, calls SetUserInfoProperty, and returns its bool unchanged.
		/// The error list the call produces is converted into the out collection.
		/// </summary>
		public bool setuserinfoproperty( SdtGAMPropertySimple gxTp_Property ,
														  out GXExternalCollection<SdtGAMError> gxTp_Errors )
		{
			// The out collection is created before any other step, so it exists before the wrapped
			// call runs. The two strings name the element wrapper type and its namespace.
			gxTp_Errors = new GXExternalCollection<SdtGAMError> (context, "GeneXus.Programs.briberio.SdtGAMError", "GeneXus.Programs");
			// Same null check as every other member: the wrapped object is created only when the
			// field is still null, so a loaded or assigned object is never replaced here.
			if ( BribeRio_GAMAuthenticationTypeSaml20_externalReference == null )
			{
				BribeRio_GAMAuthenticationTypeSaml20_externalReference = new GeneXus.Security.GAMAuthenticationTypeSaml20(context);
			}
			bool returntobject = false;
			// A null gxTp_Property throws NullReferenceException here. A wrapper holding something
			// other than a GAMPropertySimple throws InvalidCastException.
			GeneXus.Security.GAMPropertySimple externalParm0 = (GeneXus.Security.GAMPropertySimple)(gxTp_Property.ExternalInstance);
			System.Collections.Generic.List<GeneXus.Security.GAMError> externalParm1;
			returntobject = BribeRio_GAMAuthenticationTypeSaml20_externalReference.SetUserInfoProperty(externalParm0, out externalParm1);

			// The out collection's contents become the converted list from the call, so errors
			// from this call replace the empty instance created above.
			gxTp_Errors.ExternalInstance = GeneXus.Utils.CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<GeneXus.Security.GAMError>),externalParm1);
			return returntobject ;
		}

		/// <summary>
		/// Passes the property id straight to RemoveUserInfoProperty and converts the resulting
		/// error list the same way setuserinfoproperty does.
		/// </summary>
		public bool removeuserinfoproperty( string gxTp_PropertyId ,
															 out GXExternalCollection<SdtGAMError> gxTp_Errors )
		{
			gxTp_Errors = new GXExternalCollection<SdtGAMError> (context, "GeneXus.Programs.briberio.SdtGAMError", "GeneXus.Programs");
			if ( BribeRio_GAMAuthenticationTypeSaml20_externalReference == null )
			{
				BribeRio_GAMAuthenticationTypeSaml20_externalReference = new GeneXus.Security.GAMAuthenticationTypeSaml20(context);
			}
			bool returntobject = false;
			System.Collections.Generic.List<GeneXus.Security.GAMError> externalParm2;
			returntobject = BribeRio_GAMAuthenticationTypeSaml20_externalReference.RemoveUserInfoProperty(gxTp_PropertyId, out externalParm2);

			gxTp_Errors.ExternalInstance = GeneXus.Utils.CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<GeneXus.Security.GAMError>),externalParm2);
			return returntobject ;
		}

		#endregion

		#region GAM Instance Methods

		/// <summary>
		/// Forwards the name to Load on the wrapped object. If nothing was created yet, the load
		/// runs on a freshly built instance.
		/// </summary>
		public  void load( string gxTp_Name )
		{
			if ( BribeRio_GAMAuthenticationTypeSaml20_externalReference == null )
			{
				BribeRio_GAMAuthenticationTypeSaml20_externalReference = new GeneXus.Security.GAMAuthenticationTypeSaml20(context);
			}
			BribeRio_GAMAuthenticationTypeSaml20_externalReference.Load(gxTp_Name);
			return  ;
		}

		/// <summary>
		/// Calls Save through a cast to
		/// ExternalObjectBC&lt;SdtAuthenticationTypeSaml20SDT,string&gt;. The cast throws
		/// InvalidCastException if the wrapped object does not derive from that type.
		/// </summary>
		public  void save( )
		{
			if ( BribeRio_GAMAuthenticationTypeSaml20_externalReference == null )
			{
				BribeRio_GAMAuthenticationTypeSaml20_externalReference = new GeneXus.Security.GAMAuthenticationTypeSaml20(context);
			}
			((GeneXus.Security.ExternalObjectBC<GeneXus.Security.API.SdtAuthenticationTypeSaml20SDT,string>)BribeRio_GAMAuthenticationTypeSaml20_externalReference).Save();
			return  ;
		}

		/// <summary>
		/// Calls Delete through the same ExternalObjectBC cast as save.
		/// </summary>
		public  void delete( )
		{
			if ( BribeRio_GAMAuthenticationTypeSaml20_externalReference == null )
			{
				BribeRio_GAMAuthenticationTypeSaml20_externalReference = new GeneXus.Security.GAMAuthenticationTypeSaml20(context);
			}
			((GeneXus.Security.ExternalObjectBC<GeneXus.Security.API.SdtAuthenticationTypeSaml20SDT,string>)BribeRio_GAMAuthenticationTypeSaml20_externalReference).Delete();
			return  ;
		}

		/// <summary>
		/// Returns the wrapped object's Success result through the ExternalObjectBC cast.
		/// </summary>
		public bool success( )
		{
			if ( BribeRio_GAMAuthenticationTypeSaml20_externalReference == null )
			{
				BribeRio_GAMAuthenticationTypeSaml20_externalReference = new GeneXus.Security.GAMAuthenticationTypeSaml20(context);
			}
			bool returntobject = false;
			returntobject = ((GeneXus.Security.ExternalObjectBC<GeneXus.Security.API.SdtAuthenticationTypeSaml20SDT,string>)BribeRio_GAMAuthenticationTypeSaml20_externalReference).Success();
			return returntobject ;
		}

		/// <summary>
		/// Returns the wrapped object's Fail result through the ExternalObjectBC cast.
		/// </summary>
		public bool fail( )
		{
			if ( BribeRio_GAMAuthenticationTypeSaml20_externalReference == null )
			{
				BribeRio_GAMAuthenticationTypeSaml20_externalReference = new GeneXus.Security.GAMAuthenticationTypeSaml20(context);
			}
			bool returntobject = false;
			returntobject = ((GeneXus.Security.ExternalObjectBC<GeneXus.Security.API.SdtAuthenticationTypeSaml20SDT,string>)BribeRio_GAMAuthenticationTypeSaml20_externalReference).Fail();
			return returntobject ;
		}

		/// <summary>
		/// Builds a new collection on every call and fills it from the converted GetErrors list, so
		/// each result is a separate wrapper.
		/// </summary>
		public GXExternalCollection<SdtGAMError> geterrors( )
		{
			if ( BribeRio_GAMAuthenticationTypeSaml20_externalReference == null )
			{
				BribeRio_GAMAuthenticationTypeSaml20_externalReference = new GeneXus.Security.GAMAuthenticationTypeSaml20(context);
			}
			GXExternalCollection<SdtGAMError> returntobject = new GXExternalCollection<SdtGAMError> (context, "GeneXus.Programs.briberio.SdtGAMError", "GeneXus.Programs");
			System.Collections.Generic.List<GeneXus.Security.GAMError> externalParm3;
			externalParm3 = ((GeneXus.Security.ExternalObjectBC<GeneXus.Security.API.SdtAuthenticationTypeSaml20SDT,string>)BribeRio_GAMAuthenticationTypeSaml20_externalReference).GetErrors();
			returntobject.ExternalInstance = GeneXus.Utils.CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<GeneXus.Security.GAMError>),externalParm3);
			return returntobject ;
		}

		/// <summary>
		/// Returns the wrapped object's ToString. With no object yet, one is created first and its
		/// text is returned.
		/// </summary>
		public  string tostring( )
		{
			if ( BribeRio_GAMAuthenticationTypeSaml20_externalReference == null )
			{
				BribeRio_GAMAuthenticationTypeSaml20_externalReference = new GeneXus.Security.GAMAuthenticationTypeSaml20(context);
			}
			string returntobject = "";
			returntobject = BribeRio_GAMAuthenticationTypeSaml20_externalReference.ToString();
			return returntobject ;
		}

		/// <summary>
		/// Serializes through a cast to ExternalObject&lt;SdtAuthenticationTypeSaml20SDT&gt;.
		/// </summary>
		public  string tojsonstring( )
		{
			if ( BribeRio_GAMAuthenticationTypeSaml20_externalReference == null )
			{
				BribeRio_GAMAuthenticationTypeSaml20_externalReference = new GeneXus.Security.GAMAuthenticationTypeSaml20(context);
			}
			string returntobject = "";
			returntobject = ((GeneXus.Security.ExternalObject<GeneXus.Security.API.SdtAuthenticationTypeSaml20SDT>)BribeRio_GAMAuthenticationTypeSaml20_externalReference).ToJsonString();
			return returntobject ;
		}

		/// <summary>
		/// Fills the existing wrapped object from JSON through the ExternalObject cast. The field
		/// is not reassigned, and the bool comes directly from FromJsonString.
		/// </summary>
		public  bool fromjsonstring( string gxTp_Json )
		{
			if ( BribeRio_GAMAuthenticationTypeSaml20_externalReference == null )
			{
				BribeRio_GAMAuthenticationTypeSaml20_externalReference = new GeneXus.Security.GAMAuthenticationTypeSaml20(context);
			}
			bool returntobject = false;
			returntobject = ((GeneXus.Security.ExternalObject<GeneXus.Security.API.SdtAuthenticationTypeSaml20SDT>)BribeRio_GAMAuthenticationTypeSaml20_externalReference).FromJsonString(gxTp_Json);
			return returntobject ;
		}

		#endregion

		#region GAMBasicStructure Attributes

		/// <summary>
		/// Each getter below can create the wrapped object. Each setter in this region writes
		/// through and then calls SetDirty with a name equal to the property's suffix, for example
		/// "Name" for gxTpr_Name.
		/// </summary>
		public string gxTpr_Name
		{
			get { 
				if ( BribeRio_GAMAuthenticationTypeSaml20_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeSaml20_externalReference = new GeneXus.Security.GAMAuthenticationTypeSaml20(context);
				}
				return BribeRio_GAMAuthenticationTypeSaml20_externalReference.Name;
			}

			set { 
				if ( BribeRio_GAMAuthenticationTypeSaml20_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeSaml20_externalReference = new GeneXus.Security.GAMAuthenticationTypeSaml20(context);
				}
				BribeRio_GAMAuthenticationTypeSaml20_externalReference.Name = value;
				// The dirty mark is recorded only after the assignment to the wrapped object has
				// returned, so an exception from that assignment leaves the property unmarked.
				SetDirty("Name");
			}

		}

		/// <summary>
		/// Same write-through and dirty pattern, with "Isenable" as the dirty name.
		/// </summary>
		public bool gxTpr_Isenable
		{
			get { 
				if ( BribeRio_GAMAuthenticationTypeSaml20_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeSaml20_externalReference = new GeneXus.Security.GAMAuthenticationTypeSaml20(context);
				}
				return BribeRio_GAMAuthenticationTypeSaml20_externalReference.IsEnable;
			}

			set { 
				if ( BribeRio_GAMAuthenticationTypeSaml20_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeSaml20_externalReference = new GeneXus.Security.GAMAuthenticationTypeSaml20(context);
				}
				BribeRio_GAMAuthenticationTypeSaml20_externalReference.IsEnable = value;
				SetDirty("Isenable");
			}

		}

		public string gxTpr_Description
		{
			get { 
				if ( BribeRio_GAMAuthenticationTypeSaml20_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeSaml20_externalReference = new GeneXus.Security.GAMAuthenticationTypeSaml20(context);
				}
				return BribeRio_GAMAuthenticationTypeSaml20_externalReference.Description;
			}

			set { 
				if ( BribeRio_GAMAuthenticationTypeSaml20_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeSaml20_externalReference = new GeneXus.Security.GAMAuthenticationTypeSaml20(context);
				}
				BribeRio_GAMAuthenticationTypeSaml20_externalReference.Description = value;
				SetDirty("Description");
			}

		}

		public string gxTpr_Smallimagename
		{
			get { 
				if ( BribeRio_GAMAuthenticationTypeSaml20_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeSaml20_externalReference = new GeneXus.Security.GAMAuthenticationTypeSaml20(context);
				}
				return BribeRio_GAMAuthenticationTypeSaml20_externalReference.SmallImageName;
			}

			set { 
				if ( BribeRio_GAMAuthenticationTypeSaml20_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeSaml20_externalReference = new GeneXus.Security.GAMAuthenticationTypeSaml20(context);
				}
				BribeRio_GAMAuthenticationTypeSaml20_externalReference.SmallImageName = value;
				SetDirty("Smallimagename");
			}

		}

		public string gxTpr_Bigimagename
		{
			get { 
				if ( BribeRio_GAMAuthenticationTypeSaml20_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeSaml20_externalReference = new GeneXus.Security.GAMAuthenticationTypeSaml20(context);
				}
				return BribeRio_GAMAuthenticationTypeSaml20_externalReference.BigImageName;
			}

			set { 
				if ( BribeRio_GAMAuthenticationTypeSaml20_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeSaml20_externalReference = new GeneXus.Security.GAMAuthenticationTypeSaml20(context);
				}
				BribeRio_GAMAuthenticationTypeSaml20_externalReference.BigImageName = value;
				SetDirty("Bigimagename");
			}

		}

		/// <summary>
		/// Passes the string through to Impersonate unchanged; the property type here is string,
		/// not bool.
		/// </summary>
		public string gxTpr_Impersonate
		{
			get { 
				if ( BribeRio_GAMAuthenticationTypeSaml20_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeSaml20_externalReference = new GeneXus.Security.GAMAuthenticationTypeSaml20(context);
				}
				return BribeRio_GAMAuthenticationTypeSaml20_externalReference.Impersonate;
			}

			set { 
				if ( BribeRio_GAMAuthenticationTypeSaml20_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeSaml20_externalReference = new GeneXus.Security.GAMAuthenticationTypeSaml20(context);
				}
				BribeRio_GAMAuthenticationTypeSaml20_externalReference.Impersonate = value;
				SetDirty("Impersonate");
			}

		}

		/// <summary>
		/// DateCreated is exposed with a setter like the other fields, so it is not read-only from
		/// this wrapper.
		/// </summary>
		public DateTime gxTpr_Datecreated
		{
			get { 
				if ( BribeRio_GAMAuthenticationTypeSaml20_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeSaml20_externalReference = new GeneXus.Security.GAMAuthenticationTypeSaml20(context);
				}
				return BribeRio_GAMAuthenticationTypeSaml20_externalReference.DateCreated;
			}

			set { 
				if ( BribeRio_GAMAuthenticationTypeSaml20_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeSaml20_externalReference = new GeneXus.Security.GAMAuthenticationTypeSaml20(context);
				}
				BribeRio_GAMAuthenticationTypeSaml20_externalReference.DateCreated = value;
				SetDirty("Datecreated");
			}

		}

		public string gxTpr_Usercreated
		{
			get { 
				if ( BribeRio_GAMAuthenticationTypeSaml20_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeSaml20_externalReference = new GeneXus.Security.GAMAuthenticationTypeSaml20(context);
				}
				return BribeRio_GAMAuthenticationTypeSaml20_externalReference.UserCreated;
			}

			set { 
				if ( BribeRio_GAMAuthenticationTypeSaml20_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeSaml20_externalReference = new GeneXus.Security.GAMAuthenticationTypeSaml20(context);
				}
				BribeRio_GAMAuthenticationTypeSaml20_externalReference.UserCreated = value;
				SetDirty("Usercreated");
			}

		}

		/// <summary>
		/// Same pattern as Datecreated, with "Dateupdated" as the dirty name.
		/// </summary>
		public DateTime gxTpr_Dateupdated
		{
			get { 
				if ( BribeRio_GAMAuthenticationTypeSaml20_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeSaml20_externalReference = new GeneXus.Security.GAMAuthenticationTypeSaml20(context);
				}
				return BribeRio_GAMAuthenticationTypeSaml20_externalReference.DateUpdated;
			}

			set { 
				if ( BribeRio_GAMAuthenticationTypeSaml20_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeSaml20_externalReference = new GeneXus.Security.GAMAuthenticationTypeSaml20(context);
				}
				BribeRio_GAMAuthenticationTypeSaml20_externalReference.DateUpdated = value;
				SetDirty("Dateupdated");
			}

		}

		public string gxTpr_Userupdated
		{
			get { 
				if ( BribeRio_GAMAuthenticationTypeSaml20_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeSaml20_externalReference = new GeneXus.Security.GAMAuthenticationTypeSaml20(context);
				}
				return BribeRio_GAMAuthenticationTypeSaml20_externalReference.UserUpdated;
			}

			set { 
				if ( BribeRio_GAMAuthenticationTypeSaml20_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeSaml20_externalReference = new GeneXus.Security.GAMAuthenticationTypeSaml20(context);
				}
				BribeRio_GAMAuthenticationTypeSaml20_externalReference.UserUpdated = value;
				SetDirty("Userupdated");
			}

		}

		/// <summary>
		/// Each read creates a new GXExternalCollection from the converted Descriptions list.
		/// Changes count as dirty only when a collection is assigned back through the setter, since
		/// only the setter calls SetDirty.
		/// </summary>
		public GXExternalCollection<SdtGAMDescription> gxTpr_Descriptions
		{
			get { 
				if ( BribeRio_GAMAuthenticationTypeSaml20_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeSaml20_externalReference = new GeneXus.Security.GAMAuthenticationTypeSaml20(context);
				}
				GXExternalCollection<SdtGAMDescription> returntobject = new GXExternalCollection<SdtGAMDescription> (context, "GeneXus.Programs.briberio.SdtGAMDescription", "GeneXus.Programs");
				System.Collections.Generic.List<GeneXus.Security.GAMDescription> externalParm4;
				externalParm4 = BribeRio_GAMAuthenticationTypeSaml20_externalReference.Descriptions;
				returntobject.ExternalInstance = GeneXus.Utils.CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<GeneXus.Security.GAMDescription>),externalParm4);
				return returntobject ;
			}

			set { 
				if ( BribeRio_GAMAuthenticationTypeSaml20_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeSaml20_externalReference = new GeneXus.Security.GAMAuthenticationTypeSaml20(context);
				}
				GXExternalCollection<SdtGAMDescription> externalParmValue5 = value;
				System.Collections.Generic.List<GeneXus.Security.GAMDescription> externalParm6;
				// Converts the collection's ExternalInstance back to a List<GAMDescription>. A
				// null value throws NullReferenceException before any assignment happens.
				externalParm6 = (System.Collections.Generic.List<GeneXus.Security.GAMDescription>)(GeneXus.Utils.CollectionUtils.ConvertToExternal(typeof(System.Collections.Generic.List<GeneXus.Security.GAMDescription>),externalParmValue5.ExternalInstance));
				BribeRio_GAMAuthenticationTypeSaml20_externalReference.Descriptions = externalParm6;
				SetDirty("Descriptions");
			}

		}

		/// <summary>
		/// Each read wraps the inner Saml20 object in a new SdtGAMAuthenticationSaml20 built with
		/// this context.
		/// </summary>
		public SdtGAMAuthenticationSaml20 gxTpr_Saml20
		{
			get { 
				if ( BribeRio_GAMAuthenticationTypeSaml20_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeSaml20_externalReference = new GeneXus.Security.GAMAuthenticationTypeSaml20(context);
				}
				SdtGAMAuthenticationSaml20 returntobject = new SdtGAMAuthenticationSaml20(context);
				GeneXus.Security.GAMAuthenticationSaml20 externalParm7;
				externalParm7 = BribeRio_GAMAuthenticationTypeSaml20_externalReference.Saml20;
				returntobject.ExternalInstance = externalParm7;
				return returntobject ;
			}

			set { 
				if ( BribeRio_GAMAuthenticationTypeSaml20_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeSaml20_externalReference = new GeneXus.Security.GAMAuthenticationTypeSaml20(context);
				}
				SdtGAMAuthenticationSaml20 externalParmValue8 = value;
				GeneXus.Security.GAMAuthenticationSaml20 externalParm9;
				// Takes the wrapper's ExternalInstance and casts it to GAMAuthenticationSaml20. A
				// null value throws NullReferenceException, and an instance of another type throws
				// InvalidCastException.
				externalParm9 = (GeneXus.Security.GAMAuthenticationSaml20)(externalParmValue8.ExternalInstance);
				BribeRio_GAMAuthenticationTypeSaml20_externalReference.Saml20 = externalParm9;
				SetDirty("Saml20");
			}

		}

		#endregion

		#region IGxExternalObject

		/// <summary>
		/// The getter creates the object if needed and returns the field itself.
		/// </summary>
		public object ExternalInstance
		{
			get { 
				if ( BribeRio_GAMAuthenticationTypeSaml20_externalReference == null )
				{
					BribeRio_GAMAuthenticationTypeSaml20_externalReference = new GeneXus.Security.GAMAuthenticationTypeSaml20(context);
				}
				return BribeRio_GAMAuthenticationTypeSaml20_externalReference;
			}

			// The setter has no null check. Assigning null resets the wrapper so the next member
			// call builds a fresh object, and a value of another type throws InvalidCastException.
			set { 
				BribeRio_GAMAuthenticationTypeSaml20_externalReference = ( GeneXus.Security.GAMAuthenticationTypeSaml20)(value);
			}

		}

		/// <summary>
		/// Static, so JsonMap on every instance of this class shares one table.
		/// </summary>
		private static Hashtable mapper;
		#endregion

		/// <summary>
		/// Static and excluded from SOAP and XML serialization, so every instance shares one value
		/// that is never written out with an object.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;

		/// <summary>
		/// Reads and writes the static field, so a value set through one instance is seen by all
		/// instances.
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

		#region Initialization


		/// <summary>
		/// Called by the context constructor and performs no work, so the wrapped object is still
		/// created lazily after construction.
		/// </summary>
		public void initialize( )
		{
			return  ;
		}


		#endregion

	}
}
