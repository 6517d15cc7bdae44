/*
 * Wraps a GeneXus.Security.GAMAuditory object so generated code can use it as a user type. Each
 * property, string conversion and JSON call forwards to one inner instance, created the first time
 * any member needs it from the context held at that moment. Property setters write through to that
 * instance and then call SetDirty with the field's name, so the base type can tell which fields
 * were assigned. ExternalInstance hands out the inner object or swaps in another one. JsonMap
 * reads a static table that nothing shown ever fills, so it returns null for every key.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Programs;
using GeneXus.Programs.briberio;
using GeneXus.Metadata;
using ExternalMethods;
namespace GeneXus.Programs.briberio
{
   /// <summary>
   /// Holds no audit data of its own; all state lives in the wrapped GAMAuditory, so two wrappers
   /// sharing one instance through ExternalInstance see each other's changes.
   /// </summary>
   [Serializable]
   public class SdtGAMAuditory : GxUserType, GeneXus.Utils.IGxExternalObject
   {
      /// <summary>
      /// Sets no context and does not call initialize, so an inner object created later gets
      /// whatever context holds at that time.
      /// </summary>
      public SdtGAMAuditory( )
      {
      }

      /// <summary>
      /// The context is stored before initialize runs because every lazy creation of the inner
      /// object passes this context to its constructor.
      /// </summary>
      public SdtGAMAuditory( IGxContext context )
      {
         this.context = context;

         initialize();
      }

        /// <summary>
        /// The table is created on first use. A Hashtable indexer returns null for a missing key,
        /// so with no entries any name, such as "Id", maps to null.
        /// </summary>
        public  override string JsonMap(String value)
        {
           if (mapper == null)
           {
              mapper = new Hashtable();
           }
           return (String)mapper[value];
        }

      #region External Instance
      
   /// <summary>
   /// Static, so one table is shared by every instance and every thread that reaches JsonMap.
   /// </summary>
   private static Hashtable mapper;
		/// <summary>
		/// Creates the inner object if needed, then returns its ToString result unchanged.
		/// </summary>
		public string tostring( )
		{
         if ( BribeRio_GAMAuditory_externalReference == null )
         {
            BribeRio_GAMAuditory_externalReference = new GeneXus.Security.GAMAuditory(context);
         }
         string value ="";
         value =BribeRio_GAMAuditory_externalReference.ToString();
			return value ;
		}

		/// <summary>
		/// Serializes whatever the inner object holds; on a fresh wrapper that is a newly
		/// constructed GAMAuditory.
		/// </summary>
		public string tojsonstring( )
		{
         if ( BribeRio_GAMAuditory_externalReference == null )
         {
            BribeRio_GAMAuditory_externalReference = new GeneXus.Security.GAMAuditory(context);
         }
         string value ="";
         value =BribeRio_GAMAuditory_externalReference.ToJsonString();
			return value ;
		}

		/// <summary>
		/// Passes the JSON text to the inner object and returns its success flag as is. Fields
		/// loaded this way are not passed to SetDirty, unlike values assigned through the setters.
		/// </summary>
		public bool fromjsonstring( string gxTp_Json )
		{
         if ( BribeRio_GAMAuditory_externalReference == null )
         {
            BribeRio_GAMAuditory_externalReference = new GeneXus.Security.GAMAuditory(context);
         }
         bool value =false;
         value =BribeRio_GAMAuditory_externalReference.FromJsonString( gxTp_Json);
			return value ;
		}

		/// <summary>
		/// Each property below repeats one pattern: create the inner object on first access, then
		/// read or write the matching member directly. A read on a fresh wrapper returns the new
		/// instance's default value.
		/// </summary>
		public int gxTpr_Id
		{
			get {
				if ( BribeRio_GAMAuditory_externalReference == null )
				{
					BribeRio_GAMAuditory_externalReference = new GeneXus.Security.GAMAuditory(context);
				}
				return BribeRio_GAMAuditory_externalReference.Id ;
			}

			set {
				if ( BribeRio_GAMAuditory_externalReference == null )
				{
					BribeRio_GAMAuditory_externalReference = new GeneXus.Security.GAMAuditory(context);
				}
				BribeRio_GAMAuditory_externalReference.Id = value;
				// Marked only after the assignment succeeds; if the inner setter throws, the field
				// is not recorded as dirty.
				SetDirty("Id");
			}
		}

		public int gxTpr_Sessionrepositoryid
		{
			get {
				if ( BribeRio_GAMAuditory_externalReference == null )
				{
					BribeRio_GAMAuditory_externalReference = new GeneXus.Security.GAMAuditory(context);
				}
				return BribeRio_GAMAuditory_externalReference.SessionRepositoryId ;
			}

			set {
				if ( BribeRio_GAMAuditory_externalReference == null )
				{
					BribeRio_GAMAuditory_externalReference = new GeneXus.Security.GAMAuditory(context);
				}
				BribeRio_GAMAuditory_externalReference.SessionRepositoryId = value;
				SetDirty("Sessionrepositoryid");
			}
		}

		public string gxTpr_Sessiontoken
		{
			get {
				if ( BribeRio_GAMAuditory_externalReference == null )
				{
					BribeRio_GAMAuditory_externalReference = new GeneXus.Security.GAMAuditory(context);
				}
				return BribeRio_GAMAuditory_externalReference.SessionToken ;
			}

			set {
				if ( BribeRio_GAMAuditory_externalReference == null )
				{
					BribeRio_GAMAuditory_externalReference = new GeneXus.Security.GAMAuditory(context);
				}
				BribeRio_GAMAuditory_externalReference.SessionToken = value;
				SetDirty("Sessiontoken");
			}
		}

		/// <summary>
		/// Passed through as is, with no conversion of time zone or kind.
		/// </summary>
		public DateTime gxTpr_Date
		{
			get {
				if ( BribeRio_GAMAuditory_externalReference == null )
				{
					BribeRio_GAMAuditory_externalReference = new GeneXus.Security.GAMAuditory(context);
				}
				return BribeRio_GAMAuditory_externalReference.Date ;
			}

			set {
				if ( BribeRio_GAMAuditory_externalReference == null )
				{
					BribeRio_GAMAuditory_externalReference = new GeneXus.Security.GAMAuditory(context);
				}
				BribeRio_GAMAuditory_externalReference.Date = value;
				SetDirty("Date");
			}
		}

		/// <summary>
		/// Action and the four Key properties are long, while Id and Sessionrepositoryid are int,
		/// matching the inner object's member types.
		/// </summary>
		public long gxTpr_Action
		{
			get {
				if ( BribeRio_GAMAuditory_externalReference == null )
				{
					BribeRio_GAMAuditory_externalReference = new GeneXus.Security.GAMAuditory(context);
				}
				return BribeRio_GAMAuditory_externalReference.Action ;
			}

			set {
				if ( BribeRio_GAMAuditory_externalReference == null )
				{
					BribeRio_GAMAuditory_externalReference = new GeneXus.Security.GAMAuditory(context);
				}
				BribeRio_GAMAuditory_externalReference.Action = value;
				SetDirty("Action");
			}
		}

		public string gxTpr_Programname
		{
			get {
				if ( BribeRio_GAMAuditory_externalReference == null )
				{
					BribeRio_GAMAuditory_externalReference = new GeneXus.Security.GAMAuditory(context);
				}
				return BribeRio_GAMAuditory_externalReference.ProgramName ;
			}

			set {
				if ( BribeRio_GAMAuditory_externalReference == null )
				{
					BribeRio_GAMAuditory_externalReference = new GeneXus.Security.GAMAuditory(context);
				}
				BribeRio_GAMAuditory_externalReference.ProgramName = value;
				SetDirty("Programname");
			}
		}

		public long gxTpr_Key1
		{
			get {
				if ( BribeRio_GAMAuditory_externalReference == null )
				{
					BribeRio_GAMAuditory_externalReference = new GeneXus.Security.GAMAuditory(context);
				}
				return BribeRio_GAMAuditory_externalReference.Key1 ;
			}

			set {
				if ( BribeRio_GAMAuditory_externalReference == null )
				{
					BribeRio_GAMAuditory_externalReference = new GeneXus.Security.GAMAuditory(context);
				}
				BribeRio_GAMAuditory_externalReference.Key1 = value;
				SetDirty("Key1");
			}
		}

		public long gxTpr_Key2
		{
			get {
				if ( BribeRio_GAMAuditory_externalReference == null )
				{
					BribeRio_GAMAuditory_externalReference = new GeneXus.Security.GAMAuditory(context);
				}
				return BribeRio_GAMAuditory_externalReference.Key2 ;
			}

			set {
				if ( BribeRio_GAMAuditory_externalReference == null )
				{
					BribeRio_GAMAuditory_externalReference = new GeneXus.Security.GAMAuditory(context);
				}
				BribeRio_GAMAuditory_externalReference.Key2 = value;
				SetDirty("Key2");
			}
		}

		public long gxTpr_Key3
		{
			get {
				if ( BribeRio_GAMAuditory_externalReference == null )
				{
					BribeRio_GAMAuditory_externalReference = new GeneXus.Security.GAMAuditory(context);
				}
				return BribeRio_GAMAuditory_externalReference.Key3 ;
			}

			set {
				if ( BribeRio_GAMAuditory_externalReference == null )
				{
					BribeRio_GAMAuditory_externalReference = new GeneXus.Security.GAMAuditory(context);
				}
				BribeRio_GAMAuditory_externalReference.Key3 = value;
				SetDirty("Key3");
			}
		}

		public long gxTpr_Key4
		{
			get {
				if ( BribeRio_GAMAuditory_externalReference == null )
				{
					BribeRio_GAMAuditory_externalReference = new GeneXus.Security.GAMAuditory(context);
				}
				return BribeRio_GAMAuditory_externalReference.Key4 ;
			}

			set {
				if ( BribeRio_GAMAuditory_externalReference == null )
				{
					BribeRio_GAMAuditory_externalReference = new GeneXus.Security.GAMAuditory(context);
				}
				BribeRio_GAMAuditory_externalReference.Key4 = value;
				SetDirty("Key4");
			}
		}

		public string gxTpr_Previousdetail
		{
			get {
				if ( BribeRio_GAMAuditory_externalReference == null )
				{
					BribeRio_GAMAuditory_externalReference = new GeneXus.Security.GAMAuditory(context);
				}
				return BribeRio_GAMAuditory_externalReference.PreviousDetail ;
			}

			set {
				if ( BribeRio_GAMAuditory_externalReference == null )
				{
					BribeRio_GAMAuditory_externalReference = new GeneXus.Security.GAMAuditory(context);
				}
				BribeRio_GAMAuditory_externalReference.PreviousDetail = value;
				SetDirty("Previousdetail");
			}
		}

		public string gxTpr_Currentdetail
		{
			get {
				if ( BribeRio_GAMAuditory_externalReference == null )
				{
					BribeRio_GAMAuditory_externalReference = new GeneXus.Security.GAMAuditory(context);
				}
				return BribeRio_GAMAuditory_externalReference.CurrentDetail ;
			}

			set {
				if ( BribeRio_GAMAuditory_externalReference == null )
				{
					BribeRio_GAMAuditory_externalReference = new GeneXus.Security.GAMAuditory(context);
				}
				BribeRio_GAMAuditory_externalReference.CurrentDetail = value;
				SetDirty("Currentdetail");
			}
		}
      /// <summary>
      /// Gives callers the real GAMAuditory, so changes made through it bypass SetDirty.
      /// </summary>
      public object ExternalInstance
      {
      	get
      	{
      		if ( BribeRio_GAMAuditory_externalReference == null )
      		{
      			// Same lazy creation as the properties, so reading ExternalInstance on a fresh
      			// wrapper never returns null.
      			BribeRio_GAMAuditory_externalReference = new GeneXus.Security.GAMAuditory(context);
      		}
      		return BribeRio_GAMAuditory_externalReference;
      	}

      	set
      	{
      		 // The cast throws InvalidCastException for an object of another type. A null value is
      		 // accepted, and the next member access then builds a new default instance, losing the
      		 // earlier values.
      		 BribeRio_GAMAuditory_externalReference = (GeneXus.Security.GAMAuditory)(value);
      	}

      }
      #endregion


      /// <summary>
      /// Does nothing; the inner object is created lazily rather than here.
      /// </summary>
      public void initialize( )
      {
         return  ;
      }

      /// <summary>
      /// Stays null until first access or until ExternalInstance is set; every member checks for
      /// null before use.
      /// </summary>
      protected GeneXus.Security.GAMAuditory BribeRio_GAMAuditory_externalReference=null ;
      /// <summary>
      /// Backed by a static field, so type information assigned through any instance applies to all
      /// of them.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get{return _typeProps ;}
         set{ _typeProps=value ;}
      }

      /// <summary>
      /// Both attributes keep the shared type information out of XML and SOAP serialization.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      static GXTypeInfo _typeProps ;
   }
}
