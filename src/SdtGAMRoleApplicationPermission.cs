/*
 * Adapts a GeneXus.Security.GAMRoleApplicationPermission object to the GxUserType model, so
 * generated code can read and write a role's permission on an application through gxTpr_
 * properties. The wrapped object is held in one field. Every accessor creates it from the current
 * context on first use, so no call order is needed before reading or writing. Each property setter
 * writes the value through to the wrapped object and then calls SetDirty with the property name.
 * The JSON methods and ExternalInstance delegate to the object or replace it without calling
 * SetDirty. The Properties collection is converted between the internal SdtGAMProperty collection
 * and the external GAMProperty list on every get and set.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.briberio {
   [Serializable]
   public class SdtGAMRoleApplicationPermission : GxUserType, IGxExternalObject
   {
      /// <summary>
      /// Shared by all instances and created lazily by JsonMap. Nothing in this class adds entries
      /// to it, so any lookup made here finds no key.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Static type metadata read and written through TypeInfo. Because it is static, setting
      /// TypeInfo on one instance changes it for every instance. The ignore attributes keep it out
      /// of XML and SOAP serialization.
      /// </summary>
      [System.Xml.Serialization.SoapIgnore]
      [System.Xml.Serialization.XmlIgnore]
      private static GXTypeInfo _typeProps  ;
      /// <summary>
      /// The wrapped permission object that every member works on. It starts null and is built from
      /// context on first access. Assigning ExternalInstance replaces it, and assigning null makes
      /// the next access build a fresh default one.
      /// </summary>
      protected GeneXus.Security.GAMRoleApplicationPermission BribeRio_GAMRoleApplicationPermission_externalReference=null ;
      /// <summary>
      /// Leaves context unassigned and does not call initialize. A wrapped object created later
      /// therefore uses whatever context the base type already holds.
      /// </summary>
      public SdtGAMRoleApplicationPermission( )
      {
      }

      public SdtGAMRoleApplicationPermission( IGxContext context )
      {
         // The context must be set before anything builds the wrapped object, because that
         // construction passes this context along.
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         // Creates the map on first call. It is never filled here, and a Hashtable indexer returns
         // null for a missing key, so every name maps to null. A null value would make the
         // Hashtable throw ArgumentNullException.
         if (mapper == null)
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value];
      }

      /// <summary>
      /// Creates the wrapped object if none exists, then returns its ToString text. A fresh
      /// instance gives the text of a default permission rather than failing.
      /// </summary>
      public string tostring( )
      {
         if ( BribeRio_GAMRoleApplicationPermission_externalReference == null )
         {
            BribeRio_GAMRoleApplicationPermission_externalReference = new GeneXus.Security.GAMRoleApplicationPermission(context);
         }
         string returntostring ;
         returntostring = BribeRio_GAMRoleApplicationPermission_externalReference.ToString();
         return  returntostring ;
      }

      /// <summary>
      /// Serializes the wrapped object to JSON, creating it first if needed. A fresh instance
      /// yields the JSON of a default permission.
      /// </summary>
      public string tojsonstring( )
      {
         if ( BribeRio_GAMRoleApplicationPermission_externalReference == null )
         {
            BribeRio_GAMRoleApplicationPermission_externalReference = new GeneXus.Security.GAMRoleApplicationPermission(context);
         }
         string returntojsonstring ;
         returntojsonstring = BribeRio_GAMRoleApplicationPermission_externalReference.ToJsonString();
         return  returntojsonstring ;
      }

      /// <summary>
      /// Parses JSON into the wrapped object, creating it first if none exists, and returns the
      /// parser's success flag. Values loaded this way do not go through SetDirty, so they are not
      /// marked as changed the way property setters mark them.
      /// </summary>
      public bool fromjsonstring( string gxTp_Json )
      {
         if ( BribeRio_GAMRoleApplicationPermission_externalReference == null )
         {
            BribeRio_GAMRoleApplicationPermission_externalReference = new GeneXus.Security.GAMRoleApplicationPermission(context);
         }
         bool returnfromjsonstring ;
         returnfromjsonstring = BribeRio_GAMRoleApplicationPermission_externalReference.FromJsonString(gxTp_Json);
         return  returnfromjsonstring ;
      }

      /// <summary>
      /// Role identifier. Like every scalar property below, the getter creates the wrapped object
      /// on demand. The setter writes through and then calls SetDirty with the name after the
      /// gxTpr_ prefix: setting 42 stores RoleId = 42 and marks "Roleid".
      /// </summary>
      public  long gxTpr_Roleid
      {
         get {
			 if ( BribeRio_GAMRoleApplicationPermission_externalReference == null )
			 {
				 BribeRio_GAMRoleApplicationPermission_externalReference = new GeneXus.Security.GAMRoleApplicationPermission(context);
			 }
			 return BribeRio_GAMRoleApplicationPermission_externalReference.RoleId ;
		 }
		 set { 
			 if ( BribeRio_GAMRoleApplicationPermission_externalReference == null )
			 {
				 BribeRio_GAMRoleApplicationPermission_externalReference = new GeneXus.Security.GAMRoleApplicationPermission(context);
			 }
			 BribeRio_GAMRoleApplicationPermission_externalReference.RoleId = value;
			 // SetDirty runs only after the assignment, so if the wrapped object's setter throws,
			 // the property is not marked.
			 SetDirty("Roleid");
		 }
      }

      /// <summary>
      /// Application identifier, forwarded to ApplicationId and marked as "Applicationid" on set.
      /// </summary>
      public  long gxTpr_Applicationid
      {
         get {
			 if ( BribeRio_GAMRoleApplicationPermission_externalReference == null )
			 {
				 BribeRio_GAMRoleApplicationPermission_externalReference = new GeneXus.Security.GAMRoleApplicationPermission(context);
			 }
			 return BribeRio_GAMRoleApplicationPermission_externalReference.ApplicationId ;
		 }
		 set { 
			 if ( BribeRio_GAMRoleApplicationPermission_externalReference == null )
			 {
				 BribeRio_GAMRoleApplicationPermission_externalReference = new GeneXus.Security.GAMRoleApplicationPermission(context);
			 }
			 BribeRio_GAMRoleApplicationPermission_externalReference.ApplicationId = value;
			 SetDirty("Applicationid");
		 }
      }

      /// <summary>
      /// Permission GUID string, passed to PermissionGUID as given; no format check happens here.
      /// </summary>
      public  string gxTpr_Permissionguid
      {
         get {
			 if ( BribeRio_GAMRoleApplicationPermission_externalReference == null )
			 {
				 BribeRio_GAMRoleApplicationPermission_externalReference = new GeneXus.Security.GAMRoleApplicationPermission(context);
			 }
			 return BribeRio_GAMRoleApplicationPermission_externalReference.PermissionGUID ;
		 }
		 set { 
			 if ( BribeRio_GAMRoleApplicationPermission_externalReference == null )
			 {
				 BribeRio_GAMRoleApplicationPermission_externalReference = new GeneXus.Security.GAMRoleApplicationPermission(context);
			 }
			 BribeRio_GAMRoleApplicationPermission_externalReference.PermissionGUID = value;
			 SetDirty("Permissionguid");
		 }
      }

      /// <summary>
      /// Permission name, forwarded unchanged and marked as "Permissionname" on set.
      /// </summary>
      public  string gxTpr_Permissionname
      {
         get {
			 if ( BribeRio_GAMRoleApplicationPermission_externalReference == null )
			 {
				 BribeRio_GAMRoleApplicationPermission_externalReference = new GeneXus.Security.GAMRoleApplicationPermission(context);
			 }
			 return BribeRio_GAMRoleApplicationPermission_externalReference.PermissionName ;
		 }
		 set { 
			 if ( BribeRio_GAMRoleApplicationPermission_externalReference == null )
			 {
				 BribeRio_GAMRoleApplicationPermission_externalReference = new GeneXus.Security.GAMRoleApplicationPermission(context);
			 }
			 BribeRio_GAMRoleApplicationPermission_externalReference.PermissionName = value;
			 SetDirty("Permissionname");
		 }
      }

      /// <summary>
      /// Permission token, forwarded unchanged to PermissionToken.
      /// </summary>
      public  string gxTpr_Permissiontoken
      {
         get {
			 if ( BribeRio_GAMRoleApplicationPermission_externalReference == null )
			 {
				 BribeRio_GAMRoleApplicationPermission_externalReference = new GeneXus.Security.GAMRoleApplicationPermission(context);
			 }
			 return BribeRio_GAMRoleApplicationPermission_externalReference.PermissionToken ;
		 }
		 set { 
			 if ( BribeRio_GAMRoleApplicationPermission_externalReference == null )
			 {
				 BribeRio_GAMRoleApplicationPermission_externalReference = new GeneXus.Security.GAMRoleApplicationPermission(context);
			 }
			 BribeRio_GAMRoleApplicationPermission_externalReference.PermissionToken = value;
			 SetDirty("Permissiontoken");
		 }
      }

      /// <summary>
      /// Permission type as a string, passed straight through; its allowed values are not checked
      /// here.
      /// </summary>
      public  string gxTpr_Permissiontype
      {
         get {
			 if ( BribeRio_GAMRoleApplicationPermission_externalReference == null )
			 {
				 BribeRio_GAMRoleApplicationPermission_externalReference = new GeneXus.Security.GAMRoleApplicationPermission(context);
			 }
			 return BribeRio_GAMRoleApplicationPermission_externalReference.PermissionType ;
		 }
		 set { 
			 if ( BribeRio_GAMRoleApplicationPermission_externalReference == null )
			 {
				 BribeRio_GAMRoleApplicationPermission_externalReference = new GeneXus.Security.GAMRoleApplicationPermission(context);
			 }
			 BribeRio_GAMRoleApplicationPermission_externalReference.PermissionType = value;
			 SetDirty("Permissiontype");
		 }
      }

      /// <summary>
      /// Inherit flag, forwarded as a bool to PermissionInherit.
      /// </summary>
      public  bool gxTpr_Permissioninherit
      {
         get {
			 if ( BribeRio_GAMRoleApplicationPermission_externalReference == null )
			 {
				 BribeRio_GAMRoleApplicationPermission_externalReference = new GeneXus.Security.GAMRoleApplicationPermission(context);
			 }
			 return BribeRio_GAMRoleApplicationPermission_externalReference.PermissionInherit ;
		 }
		 set { 
			 if ( BribeRio_GAMRoleApplicationPermission_externalReference == null )
			 {
				 BribeRio_GAMRoleApplicationPermission_externalReference = new GeneXus.Security.GAMRoleApplicationPermission(context);
			 }
			 BribeRio_GAMRoleApplicationPermission_externalReference.PermissionInherit = value;
			 SetDirty("Permissioninherit");
		 }
      }

      /// <summary>
      /// Creation timestamp. DateTime values pass through unchanged, with no conversion or
      /// time-zone handling in this wrapper.
      /// </summary>
      public  DateTime gxTpr_Datecreated
      {
         get {
			 if ( BribeRio_GAMRoleApplicationPermission_externalReference == null )
			 {
				 BribeRio_GAMRoleApplicationPermission_externalReference = new GeneXus.Security.GAMRoleApplicationPermission(context);
			 }
			 return BribeRio_GAMRoleApplicationPermission_externalReference.DateCreated ;
		 }
		 set { 
			 if ( BribeRio_GAMRoleApplicationPermission_externalReference == null )
			 {
				 BribeRio_GAMRoleApplicationPermission_externalReference = new GeneXus.Security.GAMRoleApplicationPermission(context);
			 }
			 BribeRio_GAMRoleApplicationPermission_externalReference.DateCreated = value;
			 SetDirty("Datecreated");
		 }
      }

      /// <summary>
      /// Creating user's name, forwarded unchanged.
      /// </summary>
      public  string gxTpr_Usercreated
      {
         get {
			 if ( BribeRio_GAMRoleApplicationPermission_externalReference == null )
			 {
				 BribeRio_GAMRoleApplicationPermission_externalReference = new GeneXus.Security.GAMRoleApplicationPermission(context);
			 }
			 return BribeRio_GAMRoleApplicationPermission_externalReference.UserCreated ;
		 }
		 set { 
			 if ( BribeRio_GAMRoleApplicationPermission_externalReference == null )
			 {
				 BribeRio_GAMRoleApplicationPermission_externalReference = new GeneXus.Security.GAMRoleApplicationPermission(context);
			 }
			 BribeRio_GAMRoleApplicationPermission_externalReference.UserCreated = value;
			 SetDirty("Usercreated");
		 }
      }

      /// <summary>
      /// Last-update timestamp, passed through unchanged like the creation date.
      /// </summary>
      public  DateTime gxTpr_Dateupdated
      {
         get {
			 if ( BribeRio_GAMRoleApplicationPermission_externalReference == null )
			 {
				 BribeRio_GAMRoleApplicationPermission_externalReference = new GeneXus.Security.GAMRoleApplicationPermission(context);
			 }
			 return BribeRio_GAMRoleApplicationPermission_externalReference.DateUpdated ;
		 }
		 set { 
			 if ( BribeRio_GAMRoleApplicationPermission_externalReference == null )
			 {
				 BribeRio_GAMRoleApplicationPermission_externalReference = new GeneXus.Security.GAMRoleApplicationPermission(context);
			 }
			 BribeRio_GAMRoleApplicationPermission_externalReference.DateUpdated = value;
			 SetDirty("Dateupdated");
		 }
      }

      /// <summary>
      /// Updating user's name, forwarded unchanged and marked as "Userupdated".
      /// </summary>
      public  string gxTpr_Userupdated
      {
         get {
			 if ( BribeRio_GAMRoleApplicationPermission_externalReference == null )
			 {
				 BribeRio_GAMRoleApplicationPermission_externalReference = new GeneXus.Security.GAMRoleApplicationPermission(context);
			 }
			 return BribeRio_GAMRoleApplicationPermission_externalReference.UserUpdated ;
		 }
		 set { 
			 if ( BribeRio_GAMRoleApplicationPermission_externalReference == null )
			 {
				 BribeRio_GAMRoleApplicationPermission_externalReference = new GeneXus.Security.GAMRoleApplicationPermission(context);
			 }
			 BribeRio_GAMRoleApplicationPermission_externalReference.UserUpdated = value;
			 SetDirty("Userupdated");
		 }
      }

      /// <summary>
      /// Each read builds a new GXExternalCollection whose item type is named as SdtGAMProperty. It
      /// fills that collection's ExternalInstance by converting the wrapped object's Properties
      /// list, so two reads return distinct collection objects.
      /// </summary>
      public GXExternalCollection<SdtGAMProperty> gxTpr_Properties
      {
         get {
			 if ( BribeRio_GAMRoleApplicationPermission_externalReference == null )
			 {
				 BribeRio_GAMRoleApplicationPermission_externalReference = new GeneXus.Security.GAMRoleApplicationPermission(context);
			 }
			 GXExternalCollection<SdtGAMProperty> intValue = new GXExternalCollection<SdtGAMProperty>( context, "GeneXus.Programs.briberio.SdtGAMProperty", "GeneXus.Programs");
			 System.Collections.Generic.List<GeneXus.Security.GAMProperty>  externalValue = BribeRio_GAMRoleApplicationPermission_externalReference.Properties;
			 intValue.ExternalInstance = CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<GeneXus.Security.GAMProperty>), externalValue);
			 return intValue ;
		 }
		 set { 
			 if ( BribeRio_GAMRoleApplicationPermission_externalReference == null )
			 {
				 BribeRio_GAMRoleApplicationPermission_externalReference = new GeneXus.Security.GAMRoleApplicationPermission(context);
			 }
			 GXExternalCollection<SdtGAMProperty> intValue = value;
			 // Converts the collection's ExternalInstance back into a GAMProperty list before
			 // assigning it. The value must not be null, because its ExternalInstance is read
			 // first.
			 System.Collections.Generic.List<GeneXus.Security.GAMProperty> externalValue = (System.Collections.Generic.List<GeneXus.Security.GAMProperty>)CollectionUtils.ConvertToExternal(typeof(System.Collections.Generic.List<GeneXus.Security.GAMProperty>), intValue.ExternalInstance);
			 BribeRio_GAMRoleApplicationPermission_externalReference.Properties = externalValue;
			 // "Properties" is marked only when a whole collection is assigned through this
			 // setter.
			 SetDirty("Properties");
		 }
      }

      /// <summary>
      /// Returns the wrapped object itself, creating it on demand, so callers can reach members
      /// that this class does not expose.
      /// </summary>
      public object ExternalInstance
      {
         get{
            if ( BribeRio_GAMRoleApplicationPermission_externalReference == null )
            {
               BribeRio_GAMRoleApplicationPermission_externalReference = new GeneXus.Security.GAMRoleApplicationPermission(context);
            }
            return BribeRio_GAMRoleApplicationPermission_externalReference ;
         }

         set{
            // The cast throws InvalidCastException for any other type and accepts null. SetDirty
            // is not called, so replacing the whole object is not recorded as a change.
            BribeRio_GAMRoleApplicationPermission_externalReference = (GeneXus.Security.GAMRoleApplicationPermission)(value);
         }

      }

      /// <summary>
      /// Reads and writes the static _typeProps, so the value is shared by every instance.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get{
            return _typeProps ;
         }
         set {
            _typeProps = value;
         }
      }

      /// <summary>
      /// Called by the context constructor after context is set. It has no steps of its own.
      /// </summary>
      public  void initialize( )
      {

      }

   }

}
