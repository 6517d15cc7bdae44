/*
 * Wraps a GeneXus security object that describes a failed permission check in a session log. It
 * exposes the object's repository, application, user, permission name and check type as string
 * properties for generated GeneXus code. Every accessor and the string and JSON conversions
 * forward to one wrapped instance held in a single field. If that field is still null, the
 * instance is created first with this object's context. Property setters also mark the named
 * member as changed, while reads and conversions do not. The wrapped object can be read or
 * replaced through ExternalInstance.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Search;
using GeneXus.Web.Security;
using System.Xml.Serialization;
namespace GeneXus.Programs.briberio {
   [Serializable]
   public class SdtGAMSessionLogCheckPermissionFail : GxUserType, IGxExternalObject
   {
      public SdtGAMSessionLogCheckPermissionFail( )
      {
      }

      /// <summary>
      /// The context is stored before anything else because each lazily created wrapped object is
      /// built from this field.
      /// </summary>
      public SdtGAMSessionLogCheckPermissionFail(  IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The table is created empty on the first call and is shared by all instances. A Hashtable
      /// indexer yields null for an absent key, so any name without an entry maps to null.
      /// </summary>
      static Hashtable mapper;
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }


		/// <summary>
		/// Returns the wrapped object's own text form. Calling this on a fresh instance creates an
		/// empty wrapped object, so its result reflects that object's defaults.
		/// </summary>
		public string tostring( )
		{
         if ( BribeRio_GAMSessionLogCheckPermissionFail_externalReference == null )
		   {
            BribeRio_GAMSessionLogCheckPermissionFail_externalReference = new GeneXus.Security.GAMSessionLogCheckPermissionFail(context);
			}
         string stringValue = "";
         stringValue = BribeRio_GAMSessionLogCheckPermissionFail_externalReference.ToString();
         return stringValue;
		}

		public string tojsonstring( )
		{
         if ( BribeRio_GAMSessionLogCheckPermissionFail_externalReference == null )
		   {
            BribeRio_GAMSessionLogCheckPermissionFail_externalReference = new GeneXus.Security.GAMSessionLogCheckPermissionFail(context);
			}
         string stringValue = "";
         stringValue = BribeRio_GAMSessionLogCheckPermissionFail_externalReference.ToJsonString();
         return stringValue;
		}

		/// <summary>
		/// Loads the wrapped object from JSON and passes back its success flag unchanged. Fields
		/// set this way are not marked dirty, unlike the property setters below.
		/// </summary>
		public bool fromjsonstring( string gxTp_Json )
		{
         if ( BribeRio_GAMSessionLogCheckPermissionFail_externalReference == null )
		   {
            BribeRio_GAMSessionLogCheckPermissionFail_externalReference = new GeneXus.Security.GAMSessionLogCheckPermissionFail(context);
			}
			bool returnfromjsonstring = false;
         returnfromjsonstring = BribeRio_GAMSessionLogCheckPermissionFail_externalReference.FromJsonString(gxTp_Json);
         return returnfromjsonstring;
		}

      /// <summary>
      /// Each property below follows the same pattern: it creates the wrapped object if needed,
      /// then reads or writes the same-named member on it. No value is stored in this class itself.
      /// </summary>
      public string gxTpr_Repositoryguid
      {
         get {
            if ( BribeRio_GAMSessionLogCheckPermissionFail_externalReference == null )
            {
               BribeRio_GAMSessionLogCheckPermissionFail_externalReference = new GeneXus.Security.GAMSessionLogCheckPermissionFail(context);
            }
            return BribeRio_GAMSessionLogCheckPermissionFail_externalReference.RepositoryGUID ;
         }

         set {
            if ( BribeRio_GAMSessionLogCheckPermissionFail_externalReference == null )
            {
               BribeRio_GAMSessionLogCheckPermissionFail_externalReference = new GeneXus.Security.GAMSessionLogCheckPermissionFail(context);
            }
            BribeRio_GAMSessionLogCheckPermissionFail_externalReference.RepositoryGUID = value;
            // Only writes flag the member as changed, by the exact name given here. The name must
            // match the property's member name for the change to be attributed to this field.
            SetDirty("Repositoryguid");
         }

      }

      public string gxTpr_Applicationguid
      {
         get {
            if ( BribeRio_GAMSessionLogCheckPermissionFail_externalReference == null )
            {
               BribeRio_GAMSessionLogCheckPermissionFail_externalReference = new GeneXus.Security.GAMSessionLogCheckPermissionFail(context);
            }
            return BribeRio_GAMSessionLogCheckPermissionFail_externalReference.ApplicationGUID ;
         }

         set {
            if ( BribeRio_GAMSessionLogCheckPermissionFail_externalReference == null )
            {
               BribeRio_GAMSessionLogCheckPermissionFail_externalReference = new GeneXus.Security.GAMSessionLogCheckPermissionFail(context);
            }
            BribeRio_GAMSessionLogCheckPermissionFail_externalReference.ApplicationGUID = value;
            SetDirty("Applicationguid");
         }

      }

      public string gxTpr_Permissionname
      {
         get {
            if ( BribeRio_GAMSessionLogCheckPermissionFail_externalReference == null )
            {
               BribeRio_GAMSessionLogCheckPermissionFail_externalReference = new GeneXus.Security.GAMSessionLogCheckPermissionFail(context);
            }
            return BribeRio_GAMSessionLogCheckPermissionFail_externalReference.PermissionName ;
         }

         set {
            if ( BribeRio_GAMSessionLogCheckPermissionFail_externalReference == null )
            {
               BribeRio_GAMSessionLogCheckPermissionFail_externalReference = new GeneXus.Security.GAMSessionLogCheckPermissionFail(context);
            }
            BribeRio_GAMSessionLogCheckPermissionFail_externalReference.PermissionName = value;
            SetDirty("Permissionname");
         }

      }

      public string gxTpr_Userguid
      {
         get {
            if ( BribeRio_GAMSessionLogCheckPermissionFail_externalReference == null )
            {
               BribeRio_GAMSessionLogCheckPermissionFail_externalReference = new GeneXus.Security.GAMSessionLogCheckPermissionFail(context);
            }
            return BribeRio_GAMSessionLogCheckPermissionFail_externalReference.UserGUID ;
         }

         set {
            if ( BribeRio_GAMSessionLogCheckPermissionFail_externalReference == null )
            {
               BribeRio_GAMSessionLogCheckPermissionFail_externalReference = new GeneXus.Security.GAMSessionLogCheckPermissionFail(context);
            }
            BribeRio_GAMSessionLogCheckPermissionFail_externalReference.UserGUID = value;
            SetDirty("Userguid");
         }

      }

      public string gxTpr_Checktype
      {
         get {
            if ( BribeRio_GAMSessionLogCheckPermissionFail_externalReference == null )
            {
               BribeRio_GAMSessionLogCheckPermissionFail_externalReference = new GeneXus.Security.GAMSessionLogCheckPermissionFail(context);
            }
            return BribeRio_GAMSessionLogCheckPermissionFail_externalReference.CheckType ;
         }

         set {
            if ( BribeRio_GAMSessionLogCheckPermissionFail_externalReference == null )
            {
               BribeRio_GAMSessionLogCheckPermissionFail_externalReference = new GeneXus.Security.GAMSessionLogCheckPermissionFail(context);
            }
            BribeRio_GAMSessionLogCheckPermissionFail_externalReference.CheckType = value;
            SetDirty("Checktype");
         }

      }

      /// <summary>
      /// Gives direct access to the wrapped object, creating it on demand when read.
      /// </summary>
      public Object ExternalInstance
      {
         get {
            if ( BribeRio_GAMSessionLogCheckPermissionFail_externalReference == null )
            {
               BribeRio_GAMSessionLogCheckPermissionFail_externalReference = new GeneXus.Security.GAMSessionLogCheckPermissionFail(context);
            }
            return BribeRio_GAMSessionLogCheckPermissionFail_externalReference;
         }

         set {
            // The cast throws InvalidCastException for an object of another type. Assigning null
            // is accepted, and the next access then builds a fresh, empty wrapped object.
            BribeRio_GAMSessionLogCheckPermissionFail_externalReference = (GeneXus.Security.GAMSessionLogCheckPermissionFail)value;
         }

      }

      /// <summary>
      /// The metadata lives in a static field, so setting it through any instance changes it for
      /// every instance of this type.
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
		/// Does nothing; it is called only from the context constructor, so the wrapped object is
		/// never created eagerly.
		/// </summary>
		public void initialize( )
		{
			return  ;
		}

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps ;
      /// <summary>
      /// This stays null until the first member touches it. After that, every call works on this
      /// same instance until ExternalInstance assigns a different one.
      /// </summary>
      protected GeneXus.Security.GAMSessionLogCheckPermissionFail BribeRio_GAMSessionLogCheckPermissionFail_externalReference=null ;
   }

}
