/*
 * Wraps a GAM WeChat authentication-type object from GeneXus.Security so program code can read,
 * change and persist it through GeneXus user-type conventions. Every member first creates the
 * wrapped object from the current context if none exists yet, then forwards to it. Property
 * setters also pass the property's name to SetDirty after assigning. Nested objects and lists are
 * moved between the wrapped library types and the briberio wrapper types on each access rather
 * than cached. The wrapped object can also be swapped in or read out whole through
 * ExternalInstance.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Collections.Generic;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Security;
namespace GeneXus.Programs.briberio {
	/// <summary>
	/// Marked serializable; the wrapped object is held in an instance field and the type info in a
	/// static field, with no per-property backing fields in this class.
	/// </summary>
	[Serializable]
	public class SdtGAMAuthenticationTypeWeChat : GxUserType, GeneXus.Utils.IGxExternalObject
	{
		/// <summary>
		/// Static and lazily created by JsonMap, but this class never adds entries, so every lookup
		/// returns null.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Static, so all instances share one value through the TypeInfo property; XML and SOAP
		/// serializers skip it.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore][System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo _typeProps ;
		/// <summary>
		/// Starts null and is filled on first use by any member. ExternalInstance's setter can
		/// replace it at any time.
		/// </summary>
		protected GeneXus.Security.GAMAuthenticationTypeWeChat BribeRio_GAMAuthenticationTypeWeChat_externalReference=null;
		/// <summary>
		/// Leaves context unassigned, so a wrapped object created lazily later receives whatever
		/// the inherited context field holds at that moment.
		/// </summary>
		public SdtGAMAuthenticationTypeWeChat()
		{
		}
		/// <summary>
		/// Stores the context before initialize runs; lazy creation elsewhere relies on this field.
		/// </summary>
		public SdtGAMAuthenticationTypeWeChat(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		/// <summary>
		/// The Hashtable indexer yields null for a missing key, and the table is always empty here,
		/// so this returns null for any input, including a name like "Name".
		/// </summary>
		public override  string JsonMap(string value)
		{
			// The unsynchronized null check means two threads arriving together may each build a
			// table; either result is empty.
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value] ;
		}
		/// <summary>
		/// Creates the wrapped object if needed, then loads the authentication type identified by
		/// gxTp_Name into it. Call success, fail or geterrors afterward to see how it went.
		/// </summary>
		public void load(    string gxTp_Name )
		{
			if (BribeRio_GAMAuthenticationTypeWeChat_externalReference == null)
			{
				BribeRio_GAMAuthenticationTypeWeChat_externalReference = new GeneXus.Security.GAMAuthenticationTypeWeChat(context);
			}
			BribeRio_GAMAuthenticationTypeWeChat_externalReference.Load(gxTp_Name);
			return  ;
		}

		/// <summary>
		/// Forwards to the wrapped object's Save. On a fresh wrapper this saves a newly created
		/// object that holds only the properties set since.
		/// </summary>
		public void save()
		{
			if (BribeRio_GAMAuthenticationTypeWeChat_externalReference == null)
			{
				BribeRio_GAMAuthenticationTypeWeChat_externalReference = new GeneXus.Security.GAMAuthenticationTypeWeChat(context);
			}
			BribeRio_GAMAuthenticationTypeWeChat_externalReference.Save();
			return  ;
		}
		/// <summary>
		/// Forwards to the wrapped object's Delete. Results are read through success, fail and
		/// geterrors.
		/// </summary>
		public void delete()
		{
			if (BribeRio_GAMAuthenticationTypeWeChat_externalReference == null)
			{
				BribeRio_GAMAuthenticationTypeWeChat_externalReference = new GeneXus.Security.GAMAuthenticationTypeWeChat(context);
			}
			BribeRio_GAMAuthenticationTypeWeChat_externalReference.Delete();
			return  ;
		}
		/// <summary>
		/// Returns the wrapped object's Success result, normally checked right after load, save or
		/// delete.
		/// </summary>
		public bool success()
		{
			if (BribeRio_GAMAuthenticationTypeWeChat_externalReference == null)
			{
				BribeRio_GAMAuthenticationTypeWeChat_externalReference = new GeneXus.Security.GAMAuthenticationTypeWeChat(context);
			}
			bool returnsuccess ;
			returnsuccess = BribeRio_GAMAuthenticationTypeWeChat_externalReference.Success();
			return returnsuccess ;
		}

		/// <summary>
		/// Forwards to the wrapped object's Fail and returns its result unchanged. No combining
		/// with success happens here.
		/// </summary>
		public bool fail()
		{
			if (BribeRio_GAMAuthenticationTypeWeChat_externalReference == null)
			{
				BribeRio_GAMAuthenticationTypeWeChat_externalReference = new GeneXus.Security.GAMAuthenticationTypeWeChat(context);
			}
			bool returnfail ;
			returnfail = BribeRio_GAMAuthenticationTypeWeChat_externalReference.Fail();
			return returnfail ;
		}

		/// <summary>
		/// Builds a new collection on each call, so earlier results are not updated in place.
		/// </summary>
		public GeneXus.Utils.GXExternalCollection<SdtGAMError> geterrors( )
		{
         if (BribeRio_GAMAuthenticationTypeWeChat_externalReference == null)
         {
            BribeRio_GAMAuthenticationTypeWeChat_externalReference = new GeneXus.Security.GAMAuthenticationTypeWeChat(context);
         }
         // The two strings give the element wrapper's full type name and the namespace used to
         // build SdtGAMError items.
         GeneXus.Utils.GXExternalCollection<SdtGAMError> colErrors= new GeneXus.Utils.GXExternalCollection<SdtGAMError>(context, "GeneXus.Programs.briberio.SdtGAMError", "GeneXus.Programs");
         System.Collections.Generic.List<GeneXus.Security.GAMError> lclErrors;
         lclErrors = BribeRio_GAMAuthenticationTypeWeChat_externalReference.GetErrors();
         // The library's List of GAMError is converted by CollectionUtils and attached as the
         // collection's external instance.
         colErrors.ExternalInstance= CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<GeneXus.Security.GAMError>), lclErrors);
         return colErrors;
      }

      /// <summary>
      /// Lowercase name, so this does not override object.ToString. It returns the wrapped object's
      /// ToString text instead of anything about this wrapper.
      /// </summary>
      public string tostring( )
      {
			if (BribeRio_GAMAuthenticationTypeWeChat_externalReference == null)
			{
				BribeRio_GAMAuthenticationTypeWeChat_externalReference = new GeneXus.Security.GAMAuthenticationTypeWeChat(context);
			}
			string returntostring ;
			returntostring = BribeRio_GAMAuthenticationTypeWeChat_externalReference.ToString();
			return returntostring ;
		}

		/// <summary>
		/// Serialization is done entirely by the wrapped object; this class's JsonMap is not
		/// involved.
		/// </summary>
		public string tojsonstring()
		{
			if (BribeRio_GAMAuthenticationTypeWeChat_externalReference == null)
			{
				BribeRio_GAMAuthenticationTypeWeChat_externalReference = new GeneXus.Security.GAMAuthenticationTypeWeChat(context);
			}
			string returntojsonstring ;
			returntojsonstring = BribeRio_GAMAuthenticationTypeWeChat_externalReference.ToJsonString();
			return returntojsonstring ;
		}

		/// <summary>
		/// Fills the wrapped object from gxTp_Json and returns the wrapped FromJsonString result as
		/// is.
		/// </summary>
		public bool fromjsonstring(    string gxTp_Json )
		{
			if (BribeRio_GAMAuthenticationTypeWeChat_externalReference == null)
			{
				BribeRio_GAMAuthenticationTypeWeChat_externalReference = new GeneXus.Security.GAMAuthenticationTypeWeChat(context);
			}
			bool returnfromjsonstring ;
			returnfromjsonstring = BribeRio_GAMAuthenticationTypeWeChat_externalReference.FromJsonString(gxTp_Json);
			return returnfromjsonstring ;
		}

		/// <summary>
		/// Like every scalar property below, reads go straight to the wrapped object, and writes
		/// assign through to it before calling SetDirty.
		/// </summary>
		public string gxTpr_Name
		{
			get {
				if (BribeRio_GAMAuthenticationTypeWeChat_externalReference == null)
				{
					BribeRio_GAMAuthenticationTypeWeChat_externalReference = new GeneXus.Security.GAMAuthenticationTypeWeChat(context);
				}
				return BribeRio_GAMAuthenticationTypeWeChat_externalReference.Name; 
			}
			set {
				if (BribeRio_GAMAuthenticationTypeWeChat_externalReference == null)
				{
					BribeRio_GAMAuthenticationTypeWeChat_externalReference = new GeneXus.Security.GAMAuthenticationTypeWeChat(context);
				}
				BribeRio_GAMAuthenticationTypeWeChat_externalReference.Name = value;
				// The name passed to SetDirty matches the gxTpr_ suffix ("Name"), not the wrapped
				// property's casing.
				SetDirty("Name");
			}
		}

		/// <summary>
		/// The wrapped IsEnable value is passed through unchanged in both directions.
		/// </summary>
		public bool gxTpr_Isenable
		{
			get {
				if (BribeRio_GAMAuthenticationTypeWeChat_externalReference == null)
				{
					BribeRio_GAMAuthenticationTypeWeChat_externalReference = new GeneXus.Security.GAMAuthenticationTypeWeChat(context);
				}
				return BribeRio_GAMAuthenticationTypeWeChat_externalReference.IsEnable; 
			}
			set {
				if (BribeRio_GAMAuthenticationTypeWeChat_externalReference == null)
				{
					BribeRio_GAMAuthenticationTypeWeChat_externalReference = new GeneXus.Security.GAMAuthenticationTypeWeChat(context);
				}
				BribeRio_GAMAuthenticationTypeWeChat_externalReference.IsEnable = value;
				SetDirty("Isenable");
			}
		}

		public string gxTpr_Description
		{
			get {
				if (BribeRio_GAMAuthenticationTypeWeChat_externalReference == null)
				{
					BribeRio_GAMAuthenticationTypeWeChat_externalReference = new GeneXus.Security.GAMAuthenticationTypeWeChat(context);
				}
				return BribeRio_GAMAuthenticationTypeWeChat_externalReference.Description; 
			}
			set {
				if (BribeRio_GAMAuthenticationTypeWeChat_externalReference == null)
				{
					BribeRio_GAMAuthenticationTypeWeChat_externalReference = new GeneXus.Security.GAMAuthenticationTypeWeChat(context);
				}
				BribeRio_GAMAuthenticationTypeWeChat_externalReference.Description = value;
				SetDirty("Description");
			}
		}

		public string gxTpr_Smallimagename
		{
			get {
				if (BribeRio_GAMAuthenticationTypeWeChat_externalReference == null)
				{
					BribeRio_GAMAuthenticationTypeWeChat_externalReference = new GeneXus.Security.GAMAuthenticationTypeWeChat(context);
				}
				return BribeRio_GAMAuthenticationTypeWeChat_externalReference.SmallImageName; 
			}
			set {
				if (BribeRio_GAMAuthenticationTypeWeChat_externalReference == null)
				{
					BribeRio_GAMAuthenticationTypeWeChat_externalReference = new GeneXus.Security.GAMAuthenticationTypeWeChat(context);
				}
				BribeRio_GAMAuthenticationTypeWeChat_externalReference.SmallImageName = value;
				SetDirty("Smallimagename");
			}
		}

		public string gxTpr_Bigimagename
		{
			get {
				if (BribeRio_GAMAuthenticationTypeWeChat_externalReference == null)
				{
					BribeRio_GAMAuthenticationTypeWeChat_externalReference = new GeneXus.Security.GAMAuthenticationTypeWeChat(context);
				}
				return BribeRio_GAMAuthenticationTypeWeChat_externalReference.BigImageName; 
			}
			set {
				if (BribeRio_GAMAuthenticationTypeWeChat_externalReference == null)
				{
					BribeRio_GAMAuthenticationTypeWeChat_externalReference = new GeneXus.Security.GAMAuthenticationTypeWeChat(context);
				}
				BribeRio_GAMAuthenticationTypeWeChat_externalReference.BigImageName = value;
				SetDirty("Bigimagename");
			}
		}

		/// <summary>
		/// Impersonate is a plain string here; this wrapper applies no interpretation or checks.
		/// </summary>
		public string gxTpr_Impersonate
		{
			get {
				if (BribeRio_GAMAuthenticationTypeWeChat_externalReference == null)
				{
					BribeRio_GAMAuthenticationTypeWeChat_externalReference = new GeneXus.Security.GAMAuthenticationTypeWeChat(context);
				}
				return BribeRio_GAMAuthenticationTypeWeChat_externalReference.Impersonate; 
			}
			set {
				if (BribeRio_GAMAuthenticationTypeWeChat_externalReference == null)
				{
					BribeRio_GAMAuthenticationTypeWeChat_externalReference = new GeneXus.Security.GAMAuthenticationTypeWeChat(context);
				}
				BribeRio_GAMAuthenticationTypeWeChat_externalReference.Impersonate = value;
				SetDirty("Impersonate");
			}
		}
		/// <summary>
		/// Crosses a nested object, not a scalar, so each direction converts between the wrapper
		/// type and the library type.
		/// </summary>
		public SdtGAMAuthenticationWeChat gxTpr_Wechat
		{
			get {
				if (BribeRio_GAMAuthenticationTypeWeChat_externalReference == null)
				{
					BribeRio_GAMAuthenticationTypeWeChat_externalReference = new GeneXus.Security.GAMAuthenticationTypeWeChat(context);
				}
				// A new SdtGAMAuthenticationWeChat is made on every read and pointed at whatever
				// WeChat returns. Two reads therefore give two distinct wrapper objects.
				SdtGAMAuthenticationWeChat intValue = new SdtGAMAuthenticationWeChat(context);
				GeneXus.Security.GAMAuthenticationWeChat value = BribeRio_GAMAuthenticationTypeWeChat_externalReference.WeChat;
				intValue.ExternalInstance = value;
				return intValue;
			}
			set {
				if (BribeRio_GAMAuthenticationTypeWeChat_externalReference == null)
				{
					BribeRio_GAMAuthenticationTypeWeChat_externalReference = new GeneXus.Security.GAMAuthenticationTypeWeChat(context);
				}
				// value must be non-null, since its ExternalInstance is read directly. The cast
				// requires that instance to be a GeneXus.Security.GAMAuthenticationWeChat, or an
				// InvalidCastException is thrown.
				SdtGAMAuthenticationWeChat intValue = value;
				GeneXus.Security.GAMAuthenticationWeChat extValue = (GeneXus.Security.GAMAuthenticationWeChat)intValue.ExternalInstance;
				BribeRio_GAMAuthenticationTypeWeChat_externalReference.WeChat = extValue;
				SetDirty("Wechat");
			}
		}
		/// <summary>
		/// DateTime passes through as stored by the wrapped object; no time-zone or empty-date
		/// handling happens here.
		/// </summary>
		public DateTime gxTpr_Datecreated
		{
			get {
				if (BribeRio_GAMAuthenticationTypeWeChat_externalReference == null)
				{
					BribeRio_GAMAuthenticationTypeWeChat_externalReference = new GeneXus.Security.GAMAuthenticationTypeWeChat(context);
				}
				return BribeRio_GAMAuthenticationTypeWeChat_externalReference.DateCreated; 
			}
			set {
				if (BribeRio_GAMAuthenticationTypeWeChat_externalReference == null)
				{
					BribeRio_GAMAuthenticationTypeWeChat_externalReference = new GeneXus.Security.GAMAuthenticationTypeWeChat(context);
				}
				BribeRio_GAMAuthenticationTypeWeChat_externalReference.DateCreated = value;
				SetDirty("Datecreated");
			}
		}

		/// <summary>
		/// Only forwards to the wrapped UserCreated; nothing in this class fills it in
		/// automatically on save.
		/// </summary>
		public string gxTpr_Usercreated
		{
			get {
				if (BribeRio_GAMAuthenticationTypeWeChat_externalReference == null)
				{
					BribeRio_GAMAuthenticationTypeWeChat_externalReference = new GeneXus.Security.GAMAuthenticationTypeWeChat(context);
				}
				return BribeRio_GAMAuthenticationTypeWeChat_externalReference.UserCreated; 
			}
			set {
				if (BribeRio_GAMAuthenticationTypeWeChat_externalReference == null)
				{
					BribeRio_GAMAuthenticationTypeWeChat_externalReference = new GeneXus.Security.GAMAuthenticationTypeWeChat(context);
				}
				BribeRio_GAMAuthenticationTypeWeChat_externalReference.UserCreated = value;
				SetDirty("Usercreated");
			}

		}
		/// <summary>
		/// Like Datecreated, the value is forwarded unchanged and marked dirty on write.
		/// </summary>
		public DateTime gxTpr_Dateupdated
		{
			get {
				if (BribeRio_GAMAuthenticationTypeWeChat_externalReference == null)
				{
					BribeRio_GAMAuthenticationTypeWeChat_externalReference = new GeneXus.Security.GAMAuthenticationTypeWeChat(context);
				}
				return BribeRio_GAMAuthenticationTypeWeChat_externalReference.DateUpdated; 
			}
			set {
				if (BribeRio_GAMAuthenticationTypeWeChat_externalReference == null)
				{
					BribeRio_GAMAuthenticationTypeWeChat_externalReference = new GeneXus.Security.GAMAuthenticationTypeWeChat(context);
				}
				BribeRio_GAMAuthenticationTypeWeChat_externalReference.DateUpdated = value;
				SetDirty("Dateupdated");
			}
		}

		/// <summary>
		/// Forwards to the wrapped UserUpdated; nothing in this class sets it on save or on any
		/// other change.
		/// </summary>
		public string gxTpr_Userupdated
		{
			get {
				if (BribeRio_GAMAuthenticationTypeWeChat_externalReference == null)
				{
					BribeRio_GAMAuthenticationTypeWeChat_externalReference = new GeneXus.Security.GAMAuthenticationTypeWeChat(context);
				}
				return BribeRio_GAMAuthenticationTypeWeChat_externalReference.UserUpdated; 
			}
			set {
				if (BribeRio_GAMAuthenticationTypeWeChat_externalReference == null)
				{
					BribeRio_GAMAuthenticationTypeWeChat_externalReference = new GeneXus.Security.GAMAuthenticationTypeWeChat(context);
				}
				BribeRio_GAMAuthenticationTypeWeChat_externalReference.UserUpdated = value;
				SetDirty("Userupdated");
			}
		}
		/// <summary>
		/// Converts the whole list on each access, so adding to the returned collection changes
		/// only a copy unless the conversion shares the list.
		/// </summary>
		public GeneXus.Utils.GXExternalCollection<SdtGAMDescription> gxTpr_Descriptions
		{
			get {
				if (BribeRio_GAMAuthenticationTypeWeChat_externalReference == null)
				{
					BribeRio_GAMAuthenticationTypeWeChat_externalReference = new GeneXus.Security.GAMAuthenticationTypeWeChat(context);
				}
				// The type-name strings tell the collection how to create SdtGAMDescription
				// elements, as in geterrors.
				GeneXus.Utils.GXExternalCollection<SdtGAMDescription> intValue = new GeneXus.Utils.GXExternalCollection<SdtGAMDescription>(context, "GeneXus.Programs.briberio.SdtGAMDescription", "GeneXus.Programs");
				List<GeneXus.Security.GAMDescription> value = BribeRio_GAMAuthenticationTypeWeChat_externalReference.Descriptions;
				intValue.ExternalInstance= CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<GeneXus.Security.GAMDescription>), value);
				return intValue;
			}
			set {
				if (BribeRio_GAMAuthenticationTypeWeChat_externalReference == null)
				{
					BribeRio_GAMAuthenticationTypeWeChat_externalReference = new GeneXus.Security.GAMAuthenticationTypeWeChat(context);
				}
				GeneXus.Utils.GXExternalCollection<SdtGAMDescription> intValue = value;
				// The reverse of the getter: the collection's external instance goes through
				// CollectionUtils.ConvertToExternal and is cast to the library list type. value
				// must be non-null.
				List<GeneXus.Security.GAMDescription> extValue= (System.Collections.Generic.List<GeneXus.Security.GAMDescription>)CollectionUtils.ConvertToExternal(typeof(System.Collections.Generic.List<GeneXus.Security.GAMDescription>), intValue.ExternalInstance);
				BribeRio_GAMAuthenticationTypeWeChat_externalReference.Descriptions = extValue;
				SetDirty("Descriptions");
			}
		}
		/// <summary>
		/// Exposes the raw wrapped object so nested wrappers and collections can unwrap it. The
		/// getter creates it first, so it never returns null.
		/// </summary>
		public  object ExternalInstance
		{
			get {
				if (BribeRio_GAMAuthenticationTypeWeChat_externalReference == null)
				{
					BribeRio_GAMAuthenticationTypeWeChat_externalReference = new GeneXus.Security.GAMAuthenticationTypeWeChat(context);
				}
				return BribeRio_GAMAuthenticationTypeWeChat_externalReference; 
			}
			// Assigns without a null check or SetDirty call. A null here is simply rebuilt by the
			// next member access, discarding the previous wrapped object.
			set{ 
				BribeRio_GAMAuthenticationTypeWeChat_externalReference = (GeneXus.Security.GAMAuthenticationTypeWeChat)value;
			}
		}

		/// <summary>
		/// Reads and writes the static _typeProps, so setting it on one instance changes it for
		/// every instance.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}
			set {
				_typeProps = value ;
			}
		}
		/// <summary>
		/// Has no body. The context constructor still calls it, so any setup added here runs after
		/// context is stored.
		/// </summary>
		public void initialize( )
		{
			return  ;
		}
	}
}
