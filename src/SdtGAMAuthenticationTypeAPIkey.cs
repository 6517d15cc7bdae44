/*
 * Wraps one authentication-type object from the security library in a GxUserType, so generated
 * code can load, save, delete and inspect it through lower-case methods and gxTpr_ properties.
 * Every member first creates the wrapped object from the current context if none exists, then
 * forwards the call or property access to it, so all members share that one instance. Setters also
 * call SetDirty with the property's name to record which fields changed. Setters write into the
 * same object that save() and delete() act on, so values assigned before save() are the ones the
 * wrapped object holds when it saves. ExternalInstance exposes or replaces the wrapped object
 * directly.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs.briberio;
using GeneXus.Security;
namespace GeneXus.Programs.briberio {
   /// <summary>
   /// Keeps no property values of its own: each gxTpr_ property reads and writes the wrapped
   /// object. Two wrappers given the same ExternalInstance therefore see each other's changes.
   /// </summary>
   [System.Serializable]
	public class SdtGAMAuthenticationTypeAPIkey : GxUserType, IGxExternalObject
   {
      /// <summary>
      /// Static, so it is shared by every instance. It is private and created empty on the first
      /// JsonMap call, and no code in this class adds entries.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      
      /// <summary>
      /// Static, so a value set through TypeInfo on any instance is seen by every instance of this
      /// class. XmlIgnore and SoapIgnore keep it out of XML and SOAP serialization.
      /// </summary>
      [XmlIgnore][System.Xml.Serialization.SoapIgnore]
      static GXTypeInfo _typeProps;
      
      /// <summary>
      /// The wrapped object, null until first use. Members create it lazily rather than the
      /// constructors doing so, using whatever context the instance holds at that moment.
      /// </summary>
      protected GeneXus.Security.GAMAuthenticationTypeAPIkey BribeRio_GAMAuthenticationTypeAPIkey_externalReference=null;
      /// <summary>
      /// Sets neither context nor the wrapped object. The first member call passes the context
      /// current at that time to the wrapped object's constructor.
      /// </summary>
      public SdtGAMAuthenticationTypeAPIkey( )
      {
      }

      /// <summary>
      /// Stores the context before initialize() runs, so later lazy creation of the wrapped object
      /// receives it.
      /// </summary>
      public SdtGAMAuthenticationTypeAPIkey(IGxContext context)
      {
         this.context = context;	
         initialize();
      }
      /// <summary>
      /// Looks the value up in the static map. Example: JsonMap("Name") creates the empty Hashtable
      /// on the first call, and its indexer yields null for the missing key, so the method returns
      /// null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value];
      }
      /// <summary>
      /// Creates the wrapped object if needed, then asks it to load by the given name. The method
      /// returns nothing; success(), fail() and geterrors() query this same wrapped instance
      /// afterwards.
      /// </summary>
      public void load( string gxTp_Name )
      {
         if (BribeRio_GAMAuthenticationTypeAPIkey_externalReference == null )
         {
            BribeRio_GAMAuthenticationTypeAPIkey_externalReference = new GeneXus.Security.GAMAuthenticationTypeAPIkey(context);
         }
         BribeRio_GAMAuthenticationTypeAPIkey_externalReference.Load(gxTp_Name);
         return  ;
      }

      /// <summary>
      /// Saves the wrapped object, including every value assigned through the gxTpr_ setters, since
      /// they write into that same instance. If this is the first member called, it saves a freshly
      /// created object.
      /// </summary>
      public void save( )
      {
          if ( BribeRio_GAMAuthenticationTypeAPIkey_externalReference == null )
         {
            BribeRio_GAMAuthenticationTypeAPIkey_externalReference = new GeneXus.Security.GAMAuthenticationTypeAPIkey(context);
         }
         BribeRio_GAMAuthenticationTypeAPIkey_externalReference.Save();
         return  ;
      }

      /// <summary>
      /// Deletes through the wrapped object. On a wrapper with no earlier calls, this acts on a
      /// newly created object that load() has not filled.
      /// </summary>
      public void delete( )
      {
          if ( BribeRio_GAMAuthenticationTypeAPIkey_externalReference == null )
         {
            BribeRio_GAMAuthenticationTypeAPIkey_externalReference = new GeneXus.Security.GAMAuthenticationTypeAPIkey(context);
         }
         BribeRio_GAMAuthenticationTypeAPIkey_externalReference.Delete();
         return  ;
      }

      /// <summary>
      /// Forwards to Success() on the same instance that load(), save() and delete() act on.
      /// Calling it first on a new wrapper queries a brand-new object.
      /// </summary>
      public bool success( )
      {
         if ( BribeRio_GAMAuthenticationTypeAPIkey_externalReference == null )
         {
            BribeRio_GAMAuthenticationTypeAPIkey_externalReference = new GeneXus.Security.GAMAuthenticationTypeAPIkey(context);
         }
         bool returnsuccess ;
         returnsuccess  = BribeRio_GAMAuthenticationTypeAPIkey_externalReference.Success();
         return returnsuccess ;
      }

      /// <summary>
      /// Forwards to Fail() on the shared instance. It is a separate call from success(); neither
      /// result is derived from the other here.
      /// </summary>
      public bool fail( )
      {
         if ( BribeRio_GAMAuthenticationTypeAPIkey_externalReference == null )
         {
            BribeRio_GAMAuthenticationTypeAPIkey_externalReference = new GeneXus.Security.GAMAuthenticationTypeAPIkey(context);
         }
         bool returnfail ;
         returnfail  = BribeRio_GAMAuthenticationTypeAPIkey_externalReference.Fail();
         return returnfail ;
      }

      /// <summary>
      /// Builds a new collection on every call. The wrapped object's GAMError list goes through
      /// CollectionUtils.ConvertToInternal and becomes the collection's ExternalInstance, with the
      /// item type given by the SdtGAMError class name string. Callers get a fresh wrapper
      /// collection each time, not a cached one.
      /// </summary>
      public GXExternalCollection<SdtGAMError> geterrors( )
      {
         if ( BribeRio_GAMAuthenticationTypeAPIkey_externalReference == null )
         {
            BribeRio_GAMAuthenticationTypeAPIkey_externalReference = new GeneXus.Security.GAMAuthenticationTypeAPIkey(context);
         }
         GXExternalCollection<SdtGAMError> geterrors = new GXExternalCollection<SdtGAMError>( context, "GeneXus.Programs.briberio.SdtGAMError", "GeneXus.Programs");
         List<GeneXus.Security.GAMError> gxTp_obj = BribeRio_GAMAuthenticationTypeAPIkey_externalReference.GetErrors();
         geterrors.ExternalInstance = CollectionUtils.ConvertToInternal(typeof(List<GeneXus.Security.GAMError>), gxTp_obj);
         return geterrors ;
      }

      /// <summary>
      /// Returns the wrapped object's own ToString() text, not this wrapper type's.
      /// </summary>
      public string tostring( )
      {
         if ( BribeRio_GAMAuthenticationTypeAPIkey_externalReference == null )
         {
            BribeRio_GAMAuthenticationTypeAPIkey_externalReference = new GeneXus.Security.GAMAuthenticationTypeAPIkey(context);
         }
         string returntostring ;
         returntostring = "";
         returntostring = BribeRio_GAMAuthenticationTypeAPIkey_externalReference.ToString();
         return returntostring ;
      }

      /// <summary>
      /// Serializes the wrapped object, so the JSON comes from its fields, including values set
      /// through the setters here.
      /// </summary>
      public string tojsonstring( )
      {
         if ( BribeRio_GAMAuthenticationTypeAPIkey_externalReference == null )
         {
            BribeRio_GAMAuthenticationTypeAPIkey_externalReference = new GeneXus.Security.GAMAuthenticationTypeAPIkey(context);
         }
         string returntojsonstring ;
         returntojsonstring = "";
         returntojsonstring = BribeRio_GAMAuthenticationTypeAPIkey_externalReference.ToJsonString();
         return returntojsonstring ;
      }

      /// <summary>
      /// Fills the wrapped object from JSON and returns its boolean result. Unlike the setters, it
      /// does not call SetDirty, so fields changed this way are not marked dirty by this class.
      /// </summary>
      public bool fromjsonstring( string gxTp_Json )
      {
         if ( BribeRio_GAMAuthenticationTypeAPIkey_externalReference == null )
         {
            BribeRio_GAMAuthenticationTypeAPIkey_externalReference = new GeneXus.Security.GAMAuthenticationTypeAPIkey(context);
         }
         bool returnfromjsonstring ;
         returnfromjsonstring = BribeRio_GAMAuthenticationTypeAPIkey_externalReference.FromJsonString(gxTp_Json);
         return returnfromjsonstring ;
      }

      /// <summary>
      /// Reads and writes Name on the wrapped object. The setter then calls SetDirty("Name"),
      /// recording the change under the property's own name; each setter below follows this pattern
      /// with its own name.
      /// </summary>
      public String gxTpr_Name
      {
         get {
            if ( BribeRio_GAMAuthenticationTypeAPIkey_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeAPIkey_externalReference = new GeneXus.Security.GAMAuthenticationTypeAPIkey(context);
            }
            return BribeRio_GAMAuthenticationTypeAPIkey_externalReference.Name ;
         }

         set {
            if ( BribeRio_GAMAuthenticationTypeAPIkey_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeAPIkey_externalReference = new GeneXus.Security.GAMAuthenticationTypeAPIkey(context);
            }
            BribeRio_GAMAuthenticationTypeAPIkey_externalReference.Name = value;
            SetDirty("Name");
         }

      }

      /// <summary>
      /// FunctionId on the wrapped object is exposed under the spelling Functionid, and SetDirty
      /// uses that spelling.
      /// </summary>
      public String gxTpr_Functionid
      {
         get {
            if ( BribeRio_GAMAuthenticationTypeAPIkey_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeAPIkey_externalReference = new GeneXus.Security.GAMAuthenticationTypeAPIkey(context);
            }
            return BribeRio_GAMAuthenticationTypeAPIkey_externalReference.FunctionId ;
         }

         set {
            if ( BribeRio_GAMAuthenticationTypeAPIkey_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeAPIkey_externalReference = new GeneXus.Security.GAMAuthenticationTypeAPIkey(context);
            }
            BribeRio_GAMAuthenticationTypeAPIkey_externalReference.FunctionId = value;
            SetDirty("Functionid");
         }

      }

      /// <summary>
      /// The boolean enable flag is passed straight through, and the setter marks Isenable dirty.
      /// </summary>
      public bool gxTpr_Isenable
      {
         get {
            if ( BribeRio_GAMAuthenticationTypeAPIkey_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeAPIkey_externalReference = new GeneXus.Security.GAMAuthenticationTypeAPIkey(context);
            }
            return BribeRio_GAMAuthenticationTypeAPIkey_externalReference.IsEnable ;
         }

         set {
            if ( BribeRio_GAMAuthenticationTypeAPIkey_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeAPIkey_externalReference = new GeneXus.Security.GAMAuthenticationTypeAPIkey(context);
            }
            BribeRio_GAMAuthenticationTypeAPIkey_externalReference.IsEnable = value;
            SetDirty("Isenable");
         }

      }

      /// <summary>
      /// Image name strings are passed through unchanged, with no validation at this layer.
      /// </summary>
      public String gxTpr_Smallimagename
      {
         get {
            if ( BribeRio_GAMAuthenticationTypeAPIkey_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeAPIkey_externalReference = new GeneXus.Security.GAMAuthenticationTypeAPIkey(context);
            }
            return BribeRio_GAMAuthenticationTypeAPIkey_externalReference.SmallImageName ;
         }

         set {
            if ( BribeRio_GAMAuthenticationTypeAPIkey_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeAPIkey_externalReference = new GeneXus.Security.GAMAuthenticationTypeAPIkey(context);
            }
            BribeRio_GAMAuthenticationTypeAPIkey_externalReference.SmallImageName = value;
            SetDirty("Smallimagename");
         }

      }

      public String gxTpr_Bigimagename
      {
         get {
            if ( BribeRio_GAMAuthenticationTypeAPIkey_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeAPIkey_externalReference = new GeneXus.Security.GAMAuthenticationTypeAPIkey(context);
            }
            return BribeRio_GAMAuthenticationTypeAPIkey_externalReference.BigImageName ;
         }

         set {
            if ( BribeRio_GAMAuthenticationTypeAPIkey_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeAPIkey_externalReference = new GeneXus.Security.GAMAuthenticationTypeAPIkey(context);
            }
            BribeRio_GAMAuthenticationTypeAPIkey_externalReference.BigImageName = value;
            SetDirty("Bigimagename");
         }

      }

      public String gxTpr_Description
      {
         get {
            if ( BribeRio_GAMAuthenticationTypeAPIkey_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeAPIkey_externalReference = new GeneXus.Security.GAMAuthenticationTypeAPIkey(context);
            }
            return BribeRio_GAMAuthenticationTypeAPIkey_externalReference.Description ;
         }

         set {
            if ( BribeRio_GAMAuthenticationTypeAPIkey_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeAPIkey_externalReference = new GeneXus.Security.GAMAuthenticationTypeAPIkey(context);
            }
            BribeRio_GAMAuthenticationTypeAPIkey_externalReference.Description = value;
            SetDirty("Description");
         }

      }

      /// <summary>
      /// The getter wraps the inner TwoFactorAuthentication in a new SdtGAMTwoFactorAuthentication
      /// on each call, so two reads return different wrappers around the same inner object. Changes
      /// made through either wrapper act on that shared inner object. The setter reads
      /// value.ExternalInstance, so a null value throws NullReferenceException.
      /// </summary>
      public SdtGAMTwoFactorAuthentication gxTpr_Twofactorauthentication
      {
         get {
            if ( BribeRio_GAMAuthenticationTypeAPIkey_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeAPIkey_externalReference = new GeneXus.Security.GAMAuthenticationTypeAPIkey(context);
            }
            SdtGAMTwoFactorAuthentication intValue ;
            intValue = new SdtGAMTwoFactorAuthentication(context);
            GeneXus.Security.GAMTwoFactorAuthentication gxTp_obj ;
            gxTp_obj = BribeRio_GAMAuthenticationTypeAPIkey_externalReference.TwoFactorAuthentication;
            intValue.ExternalInstance = gxTp_obj;
            return intValue ;
         }

         set {
            if ( BribeRio_GAMAuthenticationTypeAPIkey_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeAPIkey_externalReference = new GeneXus.Security.GAMAuthenticationTypeAPIkey(context);
            }
            SdtGAMTwoFactorAuthentication intValue;
            intValue = value;
            GeneXus.Security.GAMTwoFactorAuthentication gxTp_obj ;
            // Throws InvalidCastException if the supplied wrapper holds an external object of
            // another type.
            gxTp_obj = (GeneXus.Security.GAMTwoFactorAuthentication)(intValue.ExternalInstance);
            BribeRio_GAMAuthenticationTypeAPIkey_externalReference.TwoFactorAuthentication = gxTp_obj;
            SetDirty("Twofactorauthentication");
         }

      }

      /// <summary>
      /// Passed through as a DateTime with no conversion, so any time-zone handling rests with the
      /// wrapped object.
      /// </summary>
      public DateTime gxTpr_Datecreated
      {
         get {
            if ( BribeRio_GAMAuthenticationTypeAPIkey_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeAPIkey_externalReference = new GeneXus.Security.GAMAuthenticationTypeAPIkey(context);
            }
            return BribeRio_GAMAuthenticationTypeAPIkey_externalReference.DateCreated ;
         }

         set {
            if ( BribeRio_GAMAuthenticationTypeAPIkey_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeAPIkey_externalReference = new GeneXus.Security.GAMAuthenticationTypeAPIkey(context);
            }
            BribeRio_GAMAuthenticationTypeAPIkey_externalReference.DateCreated = value;
            SetDirty("Datecreated");
         }

      }

      public String gxTpr_Usercreated
      {
         get {
            if ( BribeRio_GAMAuthenticationTypeAPIkey_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeAPIkey_externalReference = new GeneXus.Security.GAMAuthenticationTypeAPIkey(context);
            }
            return BribeRio_GAMAuthenticationTypeAPIkey_externalReference.UserCreated ;
         }

         set {
            if ( BribeRio_GAMAuthenticationTypeAPIkey_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeAPIkey_externalReference = new GeneXus.Security.GAMAuthenticationTypeAPIkey(context);
            }
            BribeRio_GAMAuthenticationTypeAPIkey_externalReference.UserCreated = value;
            SetDirty("Usercreated");
         }

      }

      public DateTime gxTpr_Dateupdated
      {
         get {
            if ( BribeRio_GAMAuthenticationTypeAPIkey_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeAPIkey_externalReference = new GeneXus.Security.GAMAuthenticationTypeAPIkey(context);
            }
            return BribeRio_GAMAuthenticationTypeAPIkey_externalReference.DateUpdated ;
         }

         set {
            if ( BribeRio_GAMAuthenticationTypeAPIkey_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeAPIkey_externalReference = new GeneXus.Security.GAMAuthenticationTypeAPIkey(context);
            }
            BribeRio_GAMAuthenticationTypeAPIkey_externalReference.DateUpdated = value;
            SetDirty("Dateupdated");
         }

      }

      public String gxTpr_Userupdated
      {
         get {
            if ( BribeRio_GAMAuthenticationTypeAPIkey_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeAPIkey_externalReference = new GeneXus.Security.GAMAuthenticationTypeAPIkey(context);
            }
            return BribeRio_GAMAuthenticationTypeAPIkey_externalReference.UserUpdated ;
         }

         set {
            if ( BribeRio_GAMAuthenticationTypeAPIkey_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeAPIkey_externalReference = new GeneXus.Security.GAMAuthenticationTypeAPIkey(context);
            }
            BribeRio_GAMAuthenticationTypeAPIkey_externalReference.UserUpdated = value;
            SetDirty("Userupdated");
         }

      }

      /// <summary>
      /// The getter converts the wrapped Descriptions list with ConvertToInternal into a new
      /// collection on every read. The setter converts the collection's ExternalInstance back with
      /// ConvertToExternal and replaces the whole list on the wrapped object. A null value throws
      /// when its ExternalInstance is read.
      /// </summary>
      public GXExternalCollection<SdtGAMDescription> gxTpr_Descriptions
      {
         get {
            if ( BribeRio_GAMAuthenticationTypeAPIkey_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeAPIkey_externalReference = new GeneXus.Security.GAMAuthenticationTypeAPIkey(context);
            }
            GXExternalCollection<SdtGAMDescription> intValue;
            intValue = new GXExternalCollection<SdtGAMDescription>( context, "GeneXus.Programs.briberio.SdtGAMDescription", "GeneXus.Programs");
            List<GeneXus.Security.GAMDescription> gxTp_obj ;
            gxTp_obj = BribeRio_GAMAuthenticationTypeAPIkey_externalReference.Descriptions;
            intValue.ExternalInstance = CollectionUtils.ConvertToInternal(typeof(List<GeneXus.Security.GAMDescription>), gxTp_obj);
            return intValue ;
         }

         set {
            if ( BribeRio_GAMAuthenticationTypeAPIkey_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeAPIkey_externalReference = new GeneXus.Security.GAMAuthenticationTypeAPIkey(context);
            }
            GXExternalCollection<SdtGAMDescription> intValue;
            intValue = value;
            List<GeneXus.Security.GAMDescription> gxTp_obj;
            gxTp_obj = (System.Collections.Generic.List<GeneXus.Security.GAMDescription>)(CollectionUtils.ConvertToExternal(typeof(System.Collections.Generic.List<GeneXus.Security.GAMDescription>), intValue.ExternalInstance));
            BribeRio_GAMAuthenticationTypeAPIkey_externalReference.Descriptions = gxTp_obj;
            SetDirty("Descriptions");
         }

      }

      /// <summary>
      /// The getter returns the wrapped object itself, creating it first if needed. The setter
      /// casts without a null check: null is accepted and makes the next member create a fresh
      /// object, and an object of another type throws InvalidCastException. Unlike the property
      /// setters, it does not call SetDirty.
      /// </summary>
      public object ExternalInstance
      {
         get{
            if ( BribeRio_GAMAuthenticationTypeAPIkey_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeAPIkey_externalReference = new GeneXus.Security.GAMAuthenticationTypeAPIkey(context);
            }
            return BribeRio_GAMAuthenticationTypeAPIkey_externalReference;
         }

         set{
            BribeRio_GAMAuthenticationTypeAPIkey_externalReference = (GeneXus.Security.GAMAuthenticationTypeAPIkey)(value);
         }

      }

		/// <summary>
		/// Reads and writes the static _typeProps, so setting it on one instance changes it for all
		/// instances.
		/// </summary>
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
      /// Does nothing, because the wrapped object is created lazily by the members instead.
      /// </summary>
      public void initialize( )
      {
         return  ;
      }

   }
}
