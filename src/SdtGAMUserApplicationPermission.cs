/*
 * Wraps a single GeneXus.Security.GAMUserApplicationPermission object so that generated GeneXus
 * code can treat it as a user type. Every property read or write, and each of the string and JSON
 * helpers, goes through one protected field that holds the wrapped object. That object is created
 * the first time any of these members runs and is then reused until ExternalInstance is assigned.
 * Setters copy the value into the wrapped object and then call SetDirty with the field name. The
 * Properties member also converts between the wrapped object's list of GAMProperty and a
 * GXExternalCollection of SdtGAMProperty.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Resources;
using System.Xml.Serialization;
namespace GeneXus.Programs.briberio
{
   /// <summary>
   /// Holds no field data of its own: each gxTpr_ property only forwards to the same-named member
   /// of the wrapped GAM object.
   /// </summary>
   [Serializable]
	public class SdtGAMUserApplicationPermission : GxUserType, IGxExternalObject
	{
      /// <summary>
      /// Shared by all instances of this class. It is created empty, and no code in this class ever
      /// adds entries to it.
      /// </summary>
      static Hashtable mapper;
		/// <summary>
		/// Leaves context unassigned. Any wrapped object created later through lazy creation
		/// receives whatever context holds at that moment.
		/// </summary>
		public SdtGAMUserApplicationPermission( )
		{
		}

		/// <summary>
		/// Stores the context before anything can lazily create the wrapped object, so that object
		/// receives this context. The initialize call does nothing.
		/// </summary>
		public SdtGAMUserApplicationPermission( IGxContext context)
		{
			this.context = context;	
			initialize();
		}

      /// <summary>
      /// Creates the shared table on first use and then looks up the key. Because this class never
      /// fills the table, the Hashtable indexer returns null for any key, so the result is null.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null){
            mapper =  new Hashtable();
         }
         return (string)mapper[value];
      }

      /// <summary>
      /// Creates the wrapped object if needed and returns its ToString() result unchanged. An
      /// instance with nothing set still returns the text of a freshly built object.
      /// </summary>
      public string tostring( )
      {
         if (BribeRio_GAMUserApplicationPermission_externalReference == null )
         {
            BribeRio_GAMUserApplicationPermission_externalReference = new GeneXus.Security.GAMUserApplicationPermission(context);
         }
         string value = "";
         value = BribeRio_GAMUserApplicationPermission_externalReference.ToString();
         return value ;
      }

      /// <summary>
      /// Returns the wrapped object's ToJsonString() output. It follows the same lazy-creation step
      /// as the other members.
      /// </summary>
      public string tojsonstring( )
      {
         if (BribeRio_GAMUserApplicationPermission_externalReference == null )
         {
            BribeRio_GAMUserApplicationPermission_externalReference = new GeneXus.Security.GAMUserApplicationPermission(context);
         }
         string value = "";
         value = BribeRio_GAMUserApplicationPermission_externalReference.ToJsonString();
         return value ;
      }

      /// <summary>
      /// Loads the JSON text into the wrapped object and passes through its success flag. The
      /// initial false is always overwritten by the result of FromJsonString.
      /// </summary>
      public  bool fromjsonstring( String gxTp_Json )
      {
         if (BribeRio_GAMUserApplicationPermission_externalReference == null )
         {
            BribeRio_GAMUserApplicationPermission_externalReference = new GeneXus.Security.GAMUserApplicationPermission(context);
         }
         bool value = false;
         value = BribeRio_GAMUserApplicationPermission_externalReference.FromJsonString(gxTp_Json);
         return value ;
      }

      /// <summary>
      /// Shows the pattern every gxTpr_ property repeats: both accessors create the wrapped object
      /// if it is missing. The setter marks the field dirty only after the assignment on the
      /// wrapped object has completed, so an exception there leaves it unmarked.
      /// </summary>
      public string gxTpr_Userguid
      {
         get {
            if (BribeRio_GAMUserApplicationPermission_externalReference == null )
            {
               BribeRio_GAMUserApplicationPermission_externalReference = new GeneXus.Security.GAMUserApplicationPermission(context);
            }
            return BribeRio_GAMUserApplicationPermission_externalReference.UserGUID; 
         }
         set { 
            if (BribeRio_GAMUserApplicationPermission_externalReference == null )
            {
               BribeRio_GAMUserApplicationPermission_externalReference = new GeneXus.Security.GAMUserApplicationPermission(context);
            }
            BribeRio_GAMUserApplicationPermission_externalReference.UserGUID = value;
            // The string passed to SetDirty is the field's name, not the property name. Each
            // setter passes its own name in this form, so keep it in step if the property is
            // renamed.
            SetDirty("Userguid");
         }

      }

      /// <summary>
      /// Numeric identifier passed straight through as a long, with no conversion or range check at
      /// this layer.
      /// </summary>
      public long gxTpr_Applicationid
      {
         get {
            if (BribeRio_GAMUserApplicationPermission_externalReference == null )
            {
               BribeRio_GAMUserApplicationPermission_externalReference = new GeneXus.Security.GAMUserApplicationPermission(context);
            }
            return BribeRio_GAMUserApplicationPermission_externalReference.ApplicationID; 
         }
         set { 
            if (BribeRio_GAMUserApplicationPermission_externalReference == null )
            {
               BribeRio_GAMUserApplicationPermission_externalReference = new GeneXus.Security.GAMUserApplicationPermission(context);
            }
            BribeRio_GAMUserApplicationPermission_externalReference.ApplicationID = value;
            SetDirty("Applicationid");
         }

      }

      public string gxTpr_Permissionguid
      {
         get {
            if (BribeRio_GAMUserApplicationPermission_externalReference == null )
            {
               BribeRio_GAMUserApplicationPermission_externalReference = new GeneXus.Security.GAMUserApplicationPermission(context);
            }
            return BribeRio_GAMUserApplicationPermission_externalReference.PermissionGUID; 
         }
         set { 
            if (BribeRio_GAMUserApplicationPermission_externalReference == null )
            {
               BribeRio_GAMUserApplicationPermission_externalReference = new GeneXus.Security.GAMUserApplicationPermission(context);
            }
            BribeRio_GAMUserApplicationPermission_externalReference.PermissionGUID = value;
            SetDirty("Permissionguid");
         }

      }

      public string gxTpr_Permissionname
      {
         get {
            if (BribeRio_GAMUserApplicationPermission_externalReference == null )
            {
               BribeRio_GAMUserApplicationPermission_externalReference = new GeneXus.Security.GAMUserApplicationPermission(context);
            }
            return BribeRio_GAMUserApplicationPermission_externalReference.PermissionName; 
         }
         set { 
            if (BribeRio_GAMUserApplicationPermission_externalReference == null )
            {
               BribeRio_GAMUserApplicationPermission_externalReference = new GeneXus.Security.GAMUserApplicationPermission(context);
            }
            BribeRio_GAMUserApplicationPermission_externalReference.PermissionName = value;
            SetDirty("Permissionname");
         }

      }

      public string gxTpr_Permissiontoken
      {
         get {
            if (BribeRio_GAMUserApplicationPermission_externalReference == null )
            {
               BribeRio_GAMUserApplicationPermission_externalReference = new GeneXus.Security.GAMUserApplicationPermission(context);
            }
            return BribeRio_GAMUserApplicationPermission_externalReference.PermissionToken; 
         }
         set { 
            if (BribeRio_GAMUserApplicationPermission_externalReference == null )
            {
               BribeRio_GAMUserApplicationPermission_externalReference = new GeneXus.Security.GAMUserApplicationPermission(context);
            }
            BribeRio_GAMUserApplicationPermission_externalReference.PermissionToken = value;
            SetDirty("Permissiontoken");
         }

      }

      public string gxTpr_Permissiontype
      {
         get {
            if (BribeRio_GAMUserApplicationPermission_externalReference == null )
            {
               BribeRio_GAMUserApplicationPermission_externalReference = new GeneXus.Security.GAMUserApplicationPermission(context);
            }
            return BribeRio_GAMUserApplicationPermission_externalReference.PermissionType; 
         }
         set { 
            if (BribeRio_GAMUserApplicationPermission_externalReference == null )
            {
               BribeRio_GAMUserApplicationPermission_externalReference = new GeneXus.Security.GAMUserApplicationPermission(context);
            }
            BribeRio_GAMUserApplicationPermission_externalReference.PermissionType = value;
            SetDirty("Permissiontype");
         }

      }

      /// <summary>
      /// Boolean passed straight through. On a freshly created wrapped object, the getter returns
      /// whatever default that object holds.
      /// </summary>
      public bool gxTpr_Permissioninherit
      {
         get {
            if (BribeRio_GAMUserApplicationPermission_externalReference == null )
            {
               BribeRio_GAMUserApplicationPermission_externalReference = new GeneXus.Security.GAMUserApplicationPermission(context);
            }
            return BribeRio_GAMUserApplicationPermission_externalReference.PermissionInherit; 
         }
         set { 
            if (BribeRio_GAMUserApplicationPermission_externalReference == null )
            {
               BribeRio_GAMUserApplicationPermission_externalReference = new GeneXus.Security.GAMUserApplicationPermission(context);
            }
            BribeRio_GAMUserApplicationPermission_externalReference.PermissionInherit = value;
            SetDirty("Permissioninherit");
         }

      }

      /// <summary>
      /// DateTime values are passed through unchanged, with no time-zone or range handling in this
      /// wrapper.
      /// </summary>
      public DateTime gxTpr_Datecreated
      {
         get {
            if (BribeRio_GAMUserApplicationPermission_externalReference == null )
            {
               BribeRio_GAMUserApplicationPermission_externalReference = new GeneXus.Security.GAMUserApplicationPermission(context);
            }
            return BribeRio_GAMUserApplicationPermission_externalReference.DateCreated; 
         }
         set { 
            if (BribeRio_GAMUserApplicationPermission_externalReference == null )
            {
               BribeRio_GAMUserApplicationPermission_externalReference = new GeneXus.Security.GAMUserApplicationPermission(context);
            }
            BribeRio_GAMUserApplicationPermission_externalReference.DateCreated = value;
            SetDirty("Datecreated");
         }

      }

      public string gxTpr_Usercreated
      {
         get {
            if (BribeRio_GAMUserApplicationPermission_externalReference == null )
            {
               BribeRio_GAMUserApplicationPermission_externalReference = new GeneXus.Security.GAMUserApplicationPermission(context);
            }
            return BribeRio_GAMUserApplicationPermission_externalReference.UserCreated; 
         }
         set { 
            if (BribeRio_GAMUserApplicationPermission_externalReference == null )
            {
               BribeRio_GAMUserApplicationPermission_externalReference = new GeneXus.Security.GAMUserApplicationPermission(context);
            }
            BribeRio_GAMUserApplicationPermission_externalReference.UserCreated = value;
            SetDirty("Usercreated");
         }

      }

      public DateTime gxTpr_Dateupdated
      {
         get {
            if (BribeRio_GAMUserApplicationPermission_externalReference == null )
            {
               BribeRio_GAMUserApplicationPermission_externalReference = new GeneXus.Security.GAMUserApplicationPermission(context);
            }
            return BribeRio_GAMUserApplicationPermission_externalReference.DateUpdated; 
         }
         set { 
            if (BribeRio_GAMUserApplicationPermission_externalReference == null )
            {
               BribeRio_GAMUserApplicationPermission_externalReference = new GeneXus.Security.GAMUserApplicationPermission(context);
            }
            BribeRio_GAMUserApplicationPermission_externalReference.DateUpdated = value;
            SetDirty("Dateupdated");
         }

      }

      public string gxTpr_Userupdated
      {
         get {
            if (BribeRio_GAMUserApplicationPermission_externalReference == null )
            {
               BribeRio_GAMUserApplicationPermission_externalReference = new GeneXus.Security.GAMUserApplicationPermission(context);
            }
            return BribeRio_GAMUserApplicationPermission_externalReference.UserUpdated; 
         }
         set { 
            if (BribeRio_GAMUserApplicationPermission_externalReference == null )
            {
               BribeRio_GAMUserApplicationPermission_externalReference = new GeneXus.Security.GAMUserApplicationPermission(context);
            }
            BribeRio_GAMUserApplicationPermission_externalReference.UserUpdated = value;
            SetDirty("Userupdated");
         }

      }

      /// <summary>
      /// Each get builds a new GXExternalCollection and points its ExternalInstance at the result
      /// of converting the wrapped object's current list. Two reads therefore return two different
      /// wrapper objects.
      /// </summary>
      public GXExternalCollection<SdtGAMProperty> gxTpr_Properties
      {
         get {
            if (BribeRio_GAMUserApplicationPermission_externalReference == null )
            {
               BribeRio_GAMUserApplicationPermission_externalReference = new GeneXus.Security.GAMUserApplicationPermission(context);
            }
            // The two strings name the element type and its namespace. The collection needs them
            // to resolve SdtGAMProperty, so they must match the class's real full name.
            GXExternalCollection<SdtGAMProperty> externalCollection = new GXExternalCollection<SdtGAMProperty>( context, "GeneXus.Programs.briberio.SdtGAMProperty", "GeneXus.Programs") ;

            System.Collections.Generic.List<GeneXus.Security.GAMProperty> value = BribeRio_GAMUserApplicationPermission_externalReference.Properties;
            externalCollection.ExternalInstance = GeneXus.Utils.CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<GeneXus.Security.GAMProperty>), value);
            return externalCollection;
         }
         set { 
            if (BribeRio_GAMUserApplicationPermission_externalReference == null )
            {
               BribeRio_GAMUserApplicationPermission_externalReference = new GeneXus.Security.GAMUserApplicationPermission(context);
            }
            // A null value makes the next statement throw NullReferenceException when it reads
            // ExternalInstance, and the wrapped object is left unchanged.
            GXExternalCollection<SdtGAMProperty> externalCollection = value;

            // Converts the collection's internal form back into the list type the wrapped object
            // expects. The cast throws InvalidCastException if the conversion returns some other
            // type.
            System.Collections.Generic.List<GeneXus.Security.GAMProperty> externalReference =
                 ( System.Collections.Generic.List<GeneXus.Security.GAMProperty>)GeneXus.Utils.CollectionUtils.ConvertToExternal(typeof(System.Collections.Generic.List<GeneXus.Security.GAMProperty>), externalCollection.ExternalInstance);
            BribeRio_GAMUserApplicationPermission_externalReference.Properties = externalReference;
            // The field is marked dirty only after the new list has been assigned to the wrapped
            // object.
            SetDirty("Properties");
         }

      }

      /// <summary>
      /// Gives direct access to the wrapped object, for example so another wrapper can share it.
      /// </summary>
      public object ExternalInstance
      {
         get{
            if (BribeRio_GAMUserApplicationPermission_externalReference == null )
            {
               BribeRio_GAMUserApplicationPermission_externalReference = new GeneXus.Security.GAMUserApplicationPermission(context);
            }
            // Reading this getter on an empty instance creates a new wrapped object, so the getter
            // never returns null.
            return BribeRio_GAMUserApplicationPermission_externalReference;
         }
         set{
            // The cast throws InvalidCastException for any object of another type. Assigning null
            // is allowed: the next member access then builds a fresh, empty wrapped object.
            BribeRio_GAMUserApplicationPermission_externalReference =(GeneXus.Security.GAMUserApplicationPermission)(value);
         }

      }

      /// <summary>
      /// Backed by a static field, so a value set through any instance is seen by every instance of
      /// this class.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get{
            return _typeProps;
         }
         set{
            _typeProps=value;
         }
      }

		/// <summary>
		/// Has no effect. The context constructor still calls it, so anything added here runs after
		/// context has been assigned.
		/// </summary>
		public void initialize( )
		{
			return  ;
		}

      /// <summary>
      /// Null until first use. Every member except JsonMap, TypeInfo, initialize and the
      /// ExternalInstance setter checks this field and creates the wrapped object from context when
      /// it is null.
      /// </summary>
      protected GeneXus.Security.GAMUserApplicationPermission BribeRio_GAMUserApplicationPermission_externalReference=null ;

      /// <summary>
      /// These attributes keep the shared type information out of SOAP and XML serialization of
      /// this user type.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      static GXTypeInfo _typeProps;
	}
}
