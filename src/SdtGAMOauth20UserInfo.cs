/*
 * Exposes a GeneXus.Security.GAMOauth20UserInfo object as a GeneXus user type. Every gxTpr_
 * property reads or writes a field of one underlying instance, which ExternalInstance creates on
 * first use, and every setter then calls SetDirty with the member name. Scalar members pass
 * straight through, while the three collection members convert between the underlying List<T> and
 * GeneXus collection wrappers through CollectionUtils on every access. The string and JSON methods
 * also delegate to that same instance, so values set through properties show up in tojsonstring,
 * and fromjsonstring acts on the object the properties read.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Store;
namespace GeneXus.Programs.briberio
{
   [Serializable]
   public class SdtGAMOauth20UserInfo : GxUserType, IGxExternalObject
   {

	  /// <summary>
	  /// Neither assigns context nor calls initialize, so an ExternalInstance created later is
	  /// built with whatever context the base type holds.
	  /// </summary>
	  public SdtGAMOauth20UserInfo( )
	  {
	  }
      /// <summary>
      /// Context is stored first because the lazy ExternalInstance getter passes it to the
      /// underlying constructor, and the collection getters pass it to their wrappers.
      /// </summary>
      public SdtGAMOauth20UserInfo(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// Creates the shared static table on the first call. This class never adds entries, so the
      /// lookup yields null for every key; for example, JsonMap("Guid") returns null.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }


	  /// <summary>
	  /// Each of the three methods here casts ExternalInstance, so calling one creates the
	  /// underlying object if none is set yet.
	  /// </summary>
	  public string tostring( )
	  {
		GAMOauth20UserInfo externalInstance = (GAMOauth20UserInfo)ExternalInstance;
		string returntostring = null;
		returntostring	= externalInstance.ToString();
		return returntostring ;
	  }
	  public string tojsonstring( )
	  {
		GAMOauth20UserInfo externalInstance = (GAMOauth20UserInfo)ExternalInstance;
		string returntojsonstring = null;
		returntojsonstring	= (string)(externalInstance.ToJsonString());
		return returntojsonstring ;
	  }
	  /// <summary>
	  /// Returns the underlying FromJsonString result unchanged, and any parsing and changes happen
	  /// in the underlying object that the properties read directly.
	  /// </summary>
	  public bool fromjsonstring( string gxTp_Json )
	  {
		GAMOauth20UserInfo externalInstance = (GAMOauth20UserInfo)ExternalInstance;
		bool returnfromjsonstring = false;
		returnfromjsonstring	= (bool)(externalInstance.FromJsonString(gxTp_Json));
		return returnfromjsonstring ;
	  }

		/// <summary>
		/// Every scalar property follows this shape: the getter returns the underlying field, and
		/// the setter writes it and then calls SetDirty with the property name minus the gxTpr_
		/// prefix. For example, setting gxTpr_Guid marks "Guid".
		/// </summary>
		public string gxTpr_Guid
		{
			get { 
				GAMOauth20UserInfo externalInstance = (GAMOauth20UserInfo)ExternalInstance;
				return externalInstance.guid; 
			}
			set { 
				GAMOauth20UserInfo externalInstance = (GAMOauth20UserInfo)ExternalInstance;
				externalInstance.guid = value;
				SetDirty("Guid");
			}
		}

		public string gxTpr_Username
		{
			get { 
				GAMOauth20UserInfo externalInstance = (GAMOauth20UserInfo)ExternalInstance;
				return externalInstance.username; 
			}
			set { 
				GAMOauth20UserInfo externalInstance = (GAMOauth20UserInfo)ExternalInstance;
				externalInstance.username = value;
				SetDirty("Username");
			}
		}

		public string gxTpr_Email
		{
			get { 
				GAMOauth20UserInfo externalInstance = (GAMOauth20UserInfo)ExternalInstance;
				return externalInstance.email; 
			}
			set { 
				GAMOauth20UserInfo externalInstance = (GAMOauth20UserInfo)ExternalInstance;
				externalInstance.email = value;
				SetDirty("Email");
			}
		}

		/// <summary>
		/// A bool, passed through with no conversion, unlike most members here, which are strings.
		/// </summary>
		public bool gxTpr_Verified_email
		{
			get { 
				GAMOauth20UserInfo externalInstance = (GAMOauth20UserInfo)ExternalInstance;
				return externalInstance.verified_email; 
			}
			set { 
				GAMOauth20UserInfo externalInstance = (GAMOauth20UserInfo)ExternalInstance;
				externalInstance.verified_email = value;
				SetDirty("Verified_email");
			}
		}

		public string gxTpr_First_name
		{
			get { 
				GAMOauth20UserInfo externalInstance = (GAMOauth20UserInfo)ExternalInstance;
				return externalInstance.first_name; 
			}
			set { 
				GAMOauth20UserInfo externalInstance = (GAMOauth20UserInfo)ExternalInstance;
				externalInstance.first_name = value;
				SetDirty("First_name");
			}
		}

		public string gxTpr_Last_name
		{
			get { 
				GAMOauth20UserInfo externalInstance = (GAMOauth20UserInfo)ExternalInstance;
				return externalInstance.last_name; 
			}
			set { 
				GAMOauth20UserInfo externalInstance = (GAMOauth20UserInfo)ExternalInstance;
				externalInstance.last_name = value;
				SetDirty("Last_name");
			}
		}

		public string gxTpr_External_id
		{
			get { 
				GAMOauth20UserInfo externalInstance = (GAMOauth20UserInfo)ExternalInstance;
				return externalInstance.external_id; 
			}
			set { 
				GAMOauth20UserInfo externalInstance = (GAMOauth20UserInfo)ExternalInstance;
				externalInstance.external_id = value;
				SetDirty("External_id");
			}
		}

		/// <summary>
		/// DateTime is passed through unchanged, and no time zone or date-only adjustment happens
		/// in this wrapper.
		/// </summary>
		public DateTime gxTpr_Birthday
		{
			get { 
				GAMOauth20UserInfo externalInstance = (GAMOauth20UserInfo)ExternalInstance;
				return externalInstance.birthday; 
			}
			set { 
				GAMOauth20UserInfo externalInstance = (GAMOauth20UserInfo)ExternalInstance;
				externalInstance.birthday = value;
				SetDirty("Birthday");
			}
		}

		public string gxTpr_Gender
		{
			get { 
				GAMOauth20UserInfo externalInstance = (GAMOauth20UserInfo)ExternalInstance;
				return externalInstance.gender; 
			}
			set { 
				GAMOauth20UserInfo externalInstance = (GAMOauth20UserInfo)ExternalInstance;
				externalInstance.gender = value;
				SetDirty("Gender");
			}
		}

		public string gxTpr_Url_image
		{
			get { 
				GAMOauth20UserInfo externalInstance = (GAMOauth20UserInfo)ExternalInstance;
				return externalInstance.url_image; 
			}
			set { 
				GAMOauth20UserInfo externalInstance = (GAMOauth20UserInfo)ExternalInstance;
				externalInstance.url_image = value;
				SetDirty("Url_image");
			}
		}

		public string gxTpr_Url_profile
		{
			get { 
				GAMOauth20UserInfo externalInstance = (GAMOauth20UserInfo)ExternalInstance;
				return externalInstance.url_profile; 
			}
			set { 
				GAMOauth20UserInfo externalInstance = (GAMOauth20UserInfo)ExternalInstance;
				externalInstance.url_profile = value;
				SetDirty("Url_profile");
			}
		}

		public string gxTpr_Phone
		{
			get { 
				GAMOauth20UserInfo externalInstance = (GAMOauth20UserInfo)ExternalInstance;
				return externalInstance.phone; 
			}
			set { 
				GAMOauth20UserInfo externalInstance = (GAMOauth20UserInfo)ExternalInstance;
				externalInstance.phone = value;
				SetDirty("Phone");
			}
		}

		public string gxTpr_Address
		{
			get { 
				GAMOauth20UserInfo externalInstance = (GAMOauth20UserInfo)ExternalInstance;
				return externalInstance.address; 
			}
			set { 
				GAMOauth20UserInfo externalInstance = (GAMOauth20UserInfo)ExternalInstance;
				externalInstance.address = value;
				SetDirty("Address");
			}
		}

		public string gxTpr_City
		{
			get { 
				GAMOauth20UserInfo externalInstance = (GAMOauth20UserInfo)ExternalInstance;
				return externalInstance.city; 
			}
			set { 
				GAMOauth20UserInfo externalInstance = (GAMOauth20UserInfo)ExternalInstance;
				externalInstance.city = value;
				SetDirty("City");
			}
		}

		public string gxTpr_State
		{
			get { 
				GAMOauth20UserInfo externalInstance = (GAMOauth20UserInfo)ExternalInstance;
				return externalInstance.state; 
			}
			set { 
				GAMOauth20UserInfo externalInstance = (GAMOauth20UserInfo)ExternalInstance;
				externalInstance.state = value;
				SetDirty("State");
			}
		}

		public string gxTpr_Post_code
		{
			get { 
				GAMOauth20UserInfo externalInstance = (GAMOauth20UserInfo)ExternalInstance;
				return externalInstance.post_code; 
			}
			set { 
				GAMOauth20UserInfo externalInstance = (GAMOauth20UserInfo)ExternalInstance;
				externalInstance.post_code = value;
				SetDirty("Post_code");
			}
		}

		public string gxTpr_Language
		{
			get { 
				GAMOauth20UserInfo externalInstance = (GAMOauth20UserInfo)ExternalInstance;
				return externalInstance.language; 
			}
			set { 
				GAMOauth20UserInfo externalInstance = (GAMOauth20UserInfo)ExternalInstance;
				externalInstance.language = value;
				SetDirty("Language");
			}
		}

		public string gxTpr_Timezone
		{
			get { 
				GAMOauth20UserInfo externalInstance = (GAMOauth20UserInfo)ExternalInstance;
				return externalInstance.timezone; 
			}
			set { 
				GAMOauth20UserInfo externalInstance = (GAMOauth20UserInfo)ExternalInstance;
				externalInstance.timezone = value;
				SetDirty("Timezone");
			}
		}

		public string gxTpr_Application_data
		{
			get { 
				GAMOauth20UserInfo externalInstance = (GAMOauth20UserInfo)ExternalInstance;
				return externalInstance.application_data; 
			}
			set { 
				GAMOauth20UserInfo externalInstance = (GAMOauth20UserInfo)ExternalInstance;
				externalInstance.application_data = value;
				SetDirty("Application_data");
			}
		}

		/// <summary>
		/// Each get builds a new GXExternalCollection that names SdtGAMUserAttribute as its item
		/// type. It then points that collection at the underlying attributes list after
		/// ConvertToInternal, so two reads return two different wrapper objects.
		/// </summary>
		public GXExternalCollection<SdtGAMUserAttribute> gxTpr_Attributes
		{
			get { 
				GAMOauth20UserInfo externalInstance = (GAMOauth20UserInfo)ExternalInstance;
				GXExternalCollection<SdtGAMUserAttribute> intValue = new GXExternalCollection<SdtGAMUserAttribute>(context, "GeneXus.Programs.briberio.SdtGAMUserAttribute", "GeneXus.Programs");
				var externalInstanceValue = externalInstance.attributes;
				intValue.ExternalInstance = GeneXus.Utils.CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<GeneXus.Security.GAMUserAttribute>), externalInstanceValue);
				return intValue;
			}
			// The assigned value must not be null, because its ExternalInstance is read. The
			// ConvertToExternal result is cast to List<GAMUserAttribute>, so a result of another
			// type throws InvalidCastException.
			set { 
				GAMOauth20UserInfo externalInstance = (GAMOauth20UserInfo)ExternalInstance;
				var intValue = value;
				var externalInstanceValue = (System.Collections.Generic.List<GeneXus.Security.GAMUserAttribute>)(GeneXus.Utils.CollectionUtils.ConvertToExternal(typeof(System.Collections.Generic.List<GeneXus.Security.GAMUserAttribute>), intValue.ExternalInstance));
				externalInstance.attributes = externalInstanceValue;
				SetDirty("Attributes");
			}
		}

		/// <summary>
		/// Uses the same conversion as gxTpr_Attributes, but with a plain
		/// GxSimpleCollection&lt;string&gt; that is created without the context.
		/// </summary>
		public GxSimpleCollection<string> gxTpr_Roles
		{
			get { 
				GAMOauth20UserInfo externalInstance = (GAMOauth20UserInfo)ExternalInstance;
				GxSimpleCollection<string> intValue = new GxSimpleCollection<string>();
				var externalInstanceValue = externalInstance.roles;
				intValue.ExternalInstance = GeneXus.Utils.CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<string>), externalInstanceValue);
				return intValue;
			}
			set { 
				GAMOauth20UserInfo externalInstance = (GAMOauth20UserInfo)ExternalInstance;
				var intValue = value;
				var externalInstanceValue = (System.Collections.Generic.List<string>)(GeneXus.Utils.CollectionUtils.ConvertToExternal(typeof(System.Collections.Generic.List<string>), intValue.ExternalInstance));
				externalInstance.roles = externalInstanceValue;
				SetDirty("Roles");
			}
		}

		/// <summary>
		/// Follows the gxTpr_Attributes pattern with SdtGAMProperty items over a
		/// List&lt;GAMProperty&gt;, and the setter likewise needs a non-null value.
		/// </summary>
		public GXExternalCollection<SdtGAMProperty> gxTpr_Initial_properties
		{
			get { 
				GAMOauth20UserInfo externalInstance = (GAMOauth20UserInfo)ExternalInstance;
				GXExternalCollection<SdtGAMProperty> intValue = new GXExternalCollection<SdtGAMProperty>(context, "GeneXus.Programs.briberio.SdtGAMProperty", "GeneXus.Programs");
				var externalInstanceValue = externalInstance.initial_properties;
				intValue.ExternalInstance = GeneXus.Utils.CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<GeneXus.Security.GAMProperty>), externalInstanceValue);
				return intValue;
			}
			set { 
				GAMOauth20UserInfo externalInstance = (GAMOauth20UserInfo)ExternalInstance;
				var intValue = value;
				var externalInstanceValue = (System.Collections.Generic.List<GeneXus.Security.GAMProperty>)(GeneXus.Utils.CollectionUtils.ConvertToExternal(typeof(System.Collections.Generic.List<GeneXus.Security.GAMProperty>), intValue.ExternalInstance));
				externalInstance.initial_properties = externalInstanceValue;
				SetDirty("Initial_properties");
			}
		}

		public string gxTpr_Custominfo
		{
			get { 
				GAMOauth20UserInfo externalInstance = (GAMOauth20UserInfo)ExternalInstance;
				return externalInstance.custominfo; 
			}
			set { 
				GAMOauth20UserInfo externalInstance = (GAMOauth20UserInfo)ExternalInstance;
				externalInstance.custominfo = value;
				SetDirty("Custominfo");
			}
		}



		/// <summary>
		/// Builds the underlying object on first read using the stored context and keeps it in the
		/// protected field. All properties, JSON methods and collection accessors reach the data
		/// through here.
		/// </summary>
		public object ExternalInstance 
		{
			get{ 
				if (BribeRio_GAMOauth20UserInfo_externalReference == null)
				{
					BribeRio_GAMOauth20UserInfo_externalReference = new GeneXus.Security.GAMOauth20UserInfo(context);
				}
			return BribeRio_GAMOauth20UserInfo_externalReference;}
			// The assigned value is cast, so an object of another type throws
			// InvalidCastException. Assigning null makes the next read create a new instance.
			set{ BribeRio_GAMOauth20UserInfo_externalReference = (GeneXus.Security.GAMOauth20UserInfo) (value);}
		}

		/// <summary>
		/// Backed by a static field, so a value set through any instance is seen by every instance
		/// of this class.
		/// </summary>
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			
			get{ return _typeProps; }
			set{ _typeProps = value;}
		}

        #region Private

        /// <summary>
        /// Has an empty body, but the context constructor still calls it, so setup added here runs
        /// once for each context-built instance.
        /// </summary>
        public void initialize()
		{


		return  ;
		}



		
		/// <summary>
		/// Static and shared by all instances, and left null until the first JsonMap call.
		/// </summary>
		private static Hashtable mapper;
		#endregion
		#region Declaration
		/// <summary>
		/// These attributes keep the type info out of XML and SOAP serialization.
		/// </summary>
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps;

		/// <summary>
		/// Holds the underlying object, and stays null until ExternalInstance is first read or
		/// assigned.
		/// </summary>
		protected GeneXus.Security.GAMOauth20UserInfo BribeRio_GAMOauth20UserInfo_externalReference=null;

		#endregion
	}
	#region Rest interface


	#endregion
}
