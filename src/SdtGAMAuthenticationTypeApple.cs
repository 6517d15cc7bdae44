/*
 * Wraps a security-library Apple authentication-type object so that generated code can read and
 * write its settings and call its load, save, delete, JSON and error members. The forwarding
 * members first create the wrapped object with the current context if the field is still null,
 * then pass the call through. Error and description lists are converted between the library's List
 * types and GXExternalCollection wrappers through CollectionUtils. The nested Apple settings
 * travel through a wrapper's ExternalInstance. Property setters call SetDirty with the property's
 * name after assigning, and the context constructor should be used when members will run against a
 * specific context.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Programs.briberio;
namespace GeneXus.Programs.briberio {
   [Serializable]
   public class SdtGAMAuthenticationTypeApple : GxUserType, IGxExternalObject
   {
      /// <summary>
      /// Static, so one table is shared by every instance. No member of this class adds entries to
      /// it, so it stays empty after JsonMap creates it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Static backing store for TypeInfo, so a value set through any one instance is seen by all
      /// instances of this class.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// The wrapped library object that every property and method reads or writes. It stays null
      /// until the first member call creates it or until ExternalInstance is assigned.
      /// </summary>
      protected GeneXus.Security.GAMAuthenticationTypeApple BribeRio_GAMAuthenticationTypeApple_externalReference=null ;
      /// <summary>
      /// Sets no context and does not call initialize, so lazy creation later passes along whatever
      /// context the object holds at that time.
      /// </summary>
      public SdtGAMAuthenticationTypeApple( )
      {
      }

      /// <summary>
      /// Stores the context before initialize runs, so any wrapped object created later is built
      /// with this context.
      /// </summary>
      public SdtGAMAuthenticationTypeApple( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Looks a JSON member name up in the shared table. Because the table is never filled here,
      /// the Hashtable indexer returns null for any key, and the cast passes it through, so
      /// JsonMap("Name") returns null.
      /// </summary>
      public override string JsonMap(string value) {
         // The table is created on the first call only; later calls reuse the same empty instance.
         if ( mapper == null )
         {
            mapper = new Hashtable();

         }
         return (string)mapper[value];
      }

      /// <summary>
      /// Forwards to the library call and returns its boolean result unchanged. The library's error
      /// list comes back through the out parameter as a converted collection.
      /// </summary>
      public bool generatenewclientsecret( string gxTp_Name ,
                                           out GXExternalCollection<SdtGAMError> gxTp_Errors )
      {
         // Built before the library call so it exists when its ExternalInstance is filled below.
         // C# also requires an out parameter to be set before a normal return.
         gxTp_Errors = new GXExternalCollection<SdtGAMError>( context, "GeneXus.Programs.briberio.SdtGAMError", "GeneXus.Programs") ;
         // Same lazy-creation guard as in the other forwarding members: without it, the first call
         // on a new wrapper would dereference null.
         if ( BribeRio_GAMAuthenticationTypeApple_externalReference == null )
         {
            BribeRio_GAMAuthenticationTypeApple_externalReference = new GeneXus.Security.GAMAuthenticationTypeApple(context);
         }
         bool returngeneratenewclientsecret;
         System.Collections.Generic.List<GeneXus.Security.GAMError> externalParmErrors;
         // The library fills externalParmErrors through its own out parameter. This wrapper does
         // not inspect the returned flag.
         returngeneratenewclientsecret = BribeRio_GAMAuthenticationTypeApple_externalReference.GenerateNewClientSecret(gxTp_Name, out externalParmErrors );
         // Converts the library's List of errors and places the result inside the collection, so
         // callers read the errors as SdtGAMError items.
         gxTp_Errors.ExternalInstance = CollectionUtils.ConvertToInternal(typeof( System.Collections.Generic.List<GeneXus.Security.GAMError>), externalParmErrors);
         return returngeneratenewclientsecret ;
      }

      /// <summary>
      /// Passes the name straight to the library's Load and returns nothing. It does not call
      /// SetDirty, so values that change this way are not marked dirty.
      /// </summary>
      public void load( string gxTp_Name )
      {
         if ( BribeRio_GAMAuthenticationTypeApple_externalReference == null )
         {
            BribeRio_GAMAuthenticationTypeApple_externalReference = new GeneXus.Security.GAMAuthenticationTypeApple(context);
         }
         BribeRio_GAMAuthenticationTypeApple_externalReference.Load(gxTp_Name);
         return  ;
      }

      /// <summary>
      /// Forwards to Save with no arguments. The names recorded by SetDirty in the property setters
      /// are not consulted here.
      /// </summary>
      public void save( )
      {
         if ( BribeRio_GAMAuthenticationTypeApple_externalReference == null )
         {
            BribeRio_GAMAuthenticationTypeApple_externalReference = new GeneXus.Security.GAMAuthenticationTypeApple(context);
         }
         BribeRio_GAMAuthenticationTypeApple_externalReference.Save();
         return  ;
      }

      /// <summary>
      /// Forwards to Delete on the wrapped object. If no object existed yet, the guard first
      /// creates a fresh one and deletes through it.
      /// </summary>
      public void delete( )
      {
         if ( BribeRio_GAMAuthenticationTypeApple_externalReference == null )
         {
            BribeRio_GAMAuthenticationTypeApple_externalReference = new GeneXus.Security.GAMAuthenticationTypeApple(context);
         }
         BribeRio_GAMAuthenticationTypeApple_externalReference.Delete();
         return  ;
      }

      /// <summary>
      /// Returns the library's Success flag as is. Called on a new wrapper, it reports on a freshly
      /// created object rather than on a loaded one.
      /// </summary>
      public bool success( )
      {
         if ( BribeRio_GAMAuthenticationTypeApple_externalReference == null )
         {
            BribeRio_GAMAuthenticationTypeApple_externalReference = new GeneXus.Security.GAMAuthenticationTypeApple(context);
         }
         bool returnsuccess;
         returnsuccess = BribeRio_GAMAuthenticationTypeApple_externalReference.Success();
         return returnsuccess ;
      }

      /// <summary>
      /// Returns the library's Fail flag unchanged, under the same lazy creation as success.
      /// </summary>
      public bool fail( )
      {
         if ( BribeRio_GAMAuthenticationTypeApple_externalReference == null )
         {
            BribeRio_GAMAuthenticationTypeApple_externalReference = new GeneXus.Security.GAMAuthenticationTypeApple(context);
         }
         bool returnfail;
         returnfail = BribeRio_GAMAuthenticationTypeApple_externalReference.Fail();
         return returnfail ;
      }

      /// <summary>
      /// Builds a new collection on every call, so two calls return two distinct wrapper objects,
      /// each filled from the list that GetErrors returns at that moment.
      /// </summary>
      public GXExternalCollection<SdtGAMError> geterrors( )
      {
         if ( BribeRio_GAMAuthenticationTypeApple_externalReference == null )
         {
            BribeRio_GAMAuthenticationTypeApple_externalReference = new GeneXus.Security.GAMAuthenticationTypeApple(context);
         }
         GXExternalCollection<SdtGAMError> externalParm0;
         externalParm0 = new GXExternalCollection<SdtGAMError>( context, "GeneXus.Programs.briberio.SdtGAMError", "GeneXus.Programs") ;
         System.Collections.Generic.List<GeneXus.Security.GAMError> externalParm1;
         externalParm1 = BribeRio_GAMAuthenticationTypeApple_externalReference.GetErrors();
         externalParm0.ExternalInstance = CollectionUtils.ConvertToInternal(typeof( System.Collections.Generic.List<GeneXus.Security.GAMError>), externalParm1);
         return externalParm0 ;
      }

      /// <summary>
      /// The empty-string start value is always overwritten by the library's ToString result.
      /// </summary>
      public  string tostring( )
      {
         if ( BribeRio_GAMAuthenticationTypeApple_externalReference == null )
         {
            BribeRio_GAMAuthenticationTypeApple_externalReference = new GeneXus.Security.GAMAuthenticationTypeApple(context);
         }
         string returntostring;
          returntostring = "" ;
         // ToString already returns a string, so the cast has no effect on the value.
         returntostring = (string)(BribeRio_GAMAuthenticationTypeApple_externalReference.ToString());
         return returntostring ;
      }

      /// <summary>
      /// Returns the library's JSON text. The initial empty string is replaced on every call that
      /// returns normally.
      /// </summary>
      public string tojsonstring( )
      {
         if ( BribeRio_GAMAuthenticationTypeApple_externalReference == null )
         {
            BribeRio_GAMAuthenticationTypeApple_externalReference = new GeneXus.Security.GAMAuthenticationTypeApple(context);
         }
         string returntojsonstring;
          returntojsonstring = "" ;
         returntojsonstring = BribeRio_GAMAuthenticationTypeApple_externalReference.ToJsonString();
         return returntojsonstring ;
      }

      /// <summary>
      /// Hands the JSON text to the library and returns its boolean result. No SetDirty call is
      /// made, so fields filled from JSON are not flagged dirty.
      /// </summary>
      public bool fromjsonstring( string gxTp_Json )
      {
         if ( BribeRio_GAMAuthenticationTypeApple_externalReference == null )
         {
            BribeRio_GAMAuthenticationTypeApple_externalReference = new GeneXus.Security.GAMAuthenticationTypeApple(context);
         }
         bool returnfromjsonstring;
         returnfromjsonstring = BribeRio_GAMAuthenticationTypeApple_externalReference.FromJsonString(gxTp_Json);
         return returnfromjsonstring ;
      }

      /// <summary>
      /// The getter reads straight through to the wrapped object. The setter assigns first and then
      /// records "Name" as dirty, so the dirty key matches the property's suffix.
      /// </summary>
      public string gxTpr_Name
      {
         get {
            if ( BribeRio_GAMAuthenticationTypeApple_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeApple_externalReference = new GeneXus.Security.GAMAuthenticationTypeApple(context);
            }
            return BribeRio_GAMAuthenticationTypeApple_externalReference.Name ;
         }

         set {
            if ( BribeRio_GAMAuthenticationTypeApple_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeApple_externalReference = new GeneXus.Security.GAMAuthenticationTypeApple(context);
            }
            BribeRio_GAMAuthenticationTypeApple_externalReference.Name = value;
            SetDirty("Name");
         }

      }

      /// <summary>
      /// Enabled flag, read and written directly on the wrapped object. Setting it marks "Isenable"
      /// dirty.
      /// </summary>
      public bool gxTpr_Isenable
      {
         get {
            if ( BribeRio_GAMAuthenticationTypeApple_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeApple_externalReference = new GeneXus.Security.GAMAuthenticationTypeApple(context);
            }
            return BribeRio_GAMAuthenticationTypeApple_externalReference.IsEnable ;
         }

         set {
            if ( BribeRio_GAMAuthenticationTypeApple_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeApple_externalReference = new GeneXus.Security.GAMAuthenticationTypeApple(context);
            }
            BribeRio_GAMAuthenticationTypeApple_externalReference.IsEnable = value;
            SetDirty("Isenable");
         }

      }

      /// <summary>
      /// Pass-through text property. Setting it records "Description" through SetDirty after the
      /// library value changes.
      /// </summary>
      public string gxTpr_Description
      {
         get {
            if ( BribeRio_GAMAuthenticationTypeApple_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeApple_externalReference = new GeneXus.Security.GAMAuthenticationTypeApple(context);
            }
            return BribeRio_GAMAuthenticationTypeApple_externalReference.Description ;
         }

         set {
            if ( BribeRio_GAMAuthenticationTypeApple_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeApple_externalReference = new GeneXus.Security.GAMAuthenticationTypeApple(context);
            }
            BribeRio_GAMAuthenticationTypeApple_externalReference.Description = value;
            SetDirty("Description");
         }

      }

      /// <summary>
      /// Small image name, forwarded unchanged. The setter marks "Smallimagename" dirty.
      /// </summary>
      public string gxTpr_Smallimagename
      {
         get {
            if ( BribeRio_GAMAuthenticationTypeApple_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeApple_externalReference = new GeneXus.Security.GAMAuthenticationTypeApple(context);
            }
            return BribeRio_GAMAuthenticationTypeApple_externalReference.SmallImageName ;
         }

         set {
            if ( BribeRio_GAMAuthenticationTypeApple_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeApple_externalReference = new GeneXus.Security.GAMAuthenticationTypeApple(context);
            }
            BribeRio_GAMAuthenticationTypeApple_externalReference.SmallImageName = value;
            SetDirty("Smallimagename");
         }

      }

      /// <summary>
      /// Big image name, forwarded unchanged. The setter marks "Bigimagename" dirty.
      /// </summary>
      public string gxTpr_Bigimagename
      {
         get {
            if ( BribeRio_GAMAuthenticationTypeApple_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeApple_externalReference = new GeneXus.Security.GAMAuthenticationTypeApple(context);
            }
            return BribeRio_GAMAuthenticationTypeApple_externalReference.BigImageName ;
         }

         set {
            if ( BribeRio_GAMAuthenticationTypeApple_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeApple_externalReference = new GeneXus.Security.GAMAuthenticationTypeApple(context);
            }
            BribeRio_GAMAuthenticationTypeApple_externalReference.BigImageName = value;
            SetDirty("Bigimagename");
         }

      }

      /// <summary>
      /// Text value passed through to the library's Impersonate member. Assigning it marks
      /// "Impersonate" dirty.
      /// </summary>
      public string gxTpr_Impersonate
      {
         get {
            if ( BribeRio_GAMAuthenticationTypeApple_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeApple_externalReference = new GeneXus.Security.GAMAuthenticationTypeApple(context);
            }
            return BribeRio_GAMAuthenticationTypeApple_externalReference.Impersonate ;
         }

         set {
            if ( BribeRio_GAMAuthenticationTypeApple_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeApple_externalReference = new GeneXus.Security.GAMAuthenticationTypeApple(context);
            }
            BribeRio_GAMAuthenticationTypeApple_externalReference.Impersonate = value;
            SetDirty("Impersonate");
         }

      }

      /// <summary>
      /// Creation timestamp, passed through as a DateTime with no conversion. It is writable here
      /// and marks "Datecreated" dirty when set.
      /// </summary>
      public DateTime gxTpr_Datecreated
      {
         get {
            if ( BribeRio_GAMAuthenticationTypeApple_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeApple_externalReference = new GeneXus.Security.GAMAuthenticationTypeApple(context);
            }
            return BribeRio_GAMAuthenticationTypeApple_externalReference.DateCreated ;
         }

         set {
            if ( BribeRio_GAMAuthenticationTypeApple_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeApple_externalReference = new GeneXus.Security.GAMAuthenticationTypeApple(context);
            }
            BribeRio_GAMAuthenticationTypeApple_externalReference.DateCreated = value;
            SetDirty("Datecreated");
         }

      }

      /// <summary>
      /// Creating user, passed through as text. Setting it marks "Usercreated" dirty.
      /// </summary>
      public string gxTpr_Usercreated
      {
         get {
            if ( BribeRio_GAMAuthenticationTypeApple_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeApple_externalReference = new GeneXus.Security.GAMAuthenticationTypeApple(context);
            }
            return BribeRio_GAMAuthenticationTypeApple_externalReference.UserCreated ;
         }

         set {
            if ( BribeRio_GAMAuthenticationTypeApple_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeApple_externalReference = new GeneXus.Security.GAMAuthenticationTypeApple(context);
            }
            BribeRio_GAMAuthenticationTypeApple_externalReference.UserCreated = value;
            SetDirty("Usercreated");
         }

      }

      /// <summary>
      /// Update timestamp, passed through as a DateTime with no conversion. The setter marks
      /// "Dateupdated" dirty.
      /// </summary>
      public DateTime gxTpr_Dateupdated
      {
         get {
            if ( BribeRio_GAMAuthenticationTypeApple_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeApple_externalReference = new GeneXus.Security.GAMAuthenticationTypeApple(context);
            }
            return BribeRio_GAMAuthenticationTypeApple_externalReference.DateUpdated ;
         }

         set {
            if ( BribeRio_GAMAuthenticationTypeApple_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeApple_externalReference = new GeneXus.Security.GAMAuthenticationTypeApple(context);
            }
            BribeRio_GAMAuthenticationTypeApple_externalReference.DateUpdated = value;
            SetDirty("Dateupdated");
         }

      }

      /// <summary>
      /// Updating user, passed through as text. The setter marks "Userupdated" dirty.
      /// </summary>
      public string gxTpr_Userupdated
      {
         get {
            if ( BribeRio_GAMAuthenticationTypeApple_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeApple_externalReference = new GeneXus.Security.GAMAuthenticationTypeApple(context);
            }
            return BribeRio_GAMAuthenticationTypeApple_externalReference.UserUpdated ;
         }

         set {
            if ( BribeRio_GAMAuthenticationTypeApple_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeApple_externalReference = new GeneXus.Security.GAMAuthenticationTypeApple(context);
            }
            BribeRio_GAMAuthenticationTypeApple_externalReference.UserUpdated = value;
            SetDirty("Userupdated");
         }

      }

      /// <summary>
      /// The getter builds a new collection wrapper on every read and fills it from the library's
      /// current Descriptions list through ConvertToInternal.
      /// </summary>
      public GXExternalCollection<SdtGAMDescription> gxTpr_Descriptions
      {
         get {
            if ( BribeRio_GAMAuthenticationTypeApple_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeApple_externalReference = new GeneXus.Security.GAMAuthenticationTypeApple(context);
            }
            GXExternalCollection<SdtGAMDescription> externalParm2;
            externalParm2 = new GXExternalCollection<SdtGAMDescription>( context, "GeneXus.Programs.briberio.SdtGAMDescription", "GeneXus.Programs") ;
            System.Collections.Generic.List<GeneXus.Security.GAMDescription> externalParm3;
            externalParm3 = BribeRio_GAMAuthenticationTypeApple_externalReference.Descriptions;
            externalParm2.ExternalInstance = CollectionUtils.ConvertToInternal(typeof( System.Collections.Generic.List<GeneXus.Security.GAMDescription>), externalParm3);
            return externalParm2 ;
         }

         // The setter reads value.ExternalInstance, so assigning null throws a
         // NullReferenceException before anything changes.
         set {
            if ( BribeRio_GAMAuthenticationTypeApple_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeApple_externalReference = new GeneXus.Security.GAMAuthenticationTypeApple(context);
            }
            GXExternalCollection<SdtGAMDescription> externalParm4;
            externalParm4 = value ;
            System.Collections.Generic.List<GeneXus.Security.GAMDescription> externalParm5;
            // Converts the collection's contents back into the library's List type before
            // replacing Descriptions on the wrapped object.
            externalParm5 = (System.Collections.Generic.List<GeneXus.Security.GAMDescription>)CollectionUtils.ConvertToExternal(typeof( System.Collections.Generic.List<GeneXus.Security.GAMDescription>), externalParm4.ExternalInstance);
            BribeRio_GAMAuthenticationTypeApple_externalReference.Descriptions = externalParm5;
            SetDirty("Descriptions");
         }

      }

      /// <summary>
      /// The getter creates a new SdtGAMAuthenticationApple with the current context on every read
      /// and points its ExternalInstance at the library's Apple object.
      /// </summary>
      public SdtGAMAuthenticationApple gxTpr_Apple
      {
         get {
            if ( BribeRio_GAMAuthenticationTypeApple_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeApple_externalReference = new GeneXus.Security.GAMAuthenticationTypeApple(context);
            }
            SdtGAMAuthenticationApple externalParm6;
            externalParm6 = new SdtGAMAuthenticationApple(context) ;
            GeneXus.Security.GAMAuthenticationApple externalParm7;
            externalParm7 = BribeRio_GAMAuthenticationTypeApple_externalReference.Apple;
            externalParm6.ExternalInstance = externalParm7;
            return externalParm6 ;
         }

         // The setter requires a non-null value whose ExternalInstance is a library Apple object.
         // A null value throws NullReferenceException, and another type throws
         // InvalidCastException.
         set {
            if ( BribeRio_GAMAuthenticationTypeApple_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeApple_externalReference = new GeneXus.Security.GAMAuthenticationTypeApple(context);
            }
            SdtGAMAuthenticationApple externalParm8;
            externalParm8 = value ;
            GeneXus.Security.GAMAuthenticationApple externalParm9;
            externalParm9 = (GeneXus.Security.GAMAuthenticationApple)externalParm8.ExternalInstance;
            BribeRio_GAMAuthenticationTypeApple_externalReference.Apple = externalParm9;
            SetDirty("Apple");
         }

      }

      /// <summary>
      /// Exposes the wrapped library object itself. Reading it creates the object first if the
      /// field is still null.
      /// </summary>
      public object ExternalInstance
      {
         get{
            if ( BribeRio_GAMAuthenticationTypeApple_externalReference == null )
            {
               BribeRio_GAMAuthenticationTypeApple_externalReference = new GeneXus.Security.GAMAuthenticationTypeApple(context);
            }
            return BribeRio_GAMAuthenticationTypeApple_externalReference ;
         }

         // The setter has no lazy guard and no SetDirty call. Assigning null makes the next member
         // call create a fresh object, and a value of another type throws InvalidCastException.
         set{
            BribeRio_GAMAuthenticationTypeApple_externalReference =(GeneXus.Security.GAMAuthenticationTypeApple)(value);
         }

      }

      /// <summary>
      /// Reads and writes the static _typeProps, so this metadata is per class, not per instance.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get{
            return _typeProps ;
         }

         set
         {
            _typeProps=value ;
         }

      }

      /// <summary>
      /// Has no body beyond returning. The context constructor calls it after storing the context.
      /// </summary>
      public void initialize( )
      {
         return  ;
      }

   }

}
