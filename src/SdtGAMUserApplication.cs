/*
 * Wraps one security-library object that pairs a user GUID with an application's id, name,
 * description and client id, exposed through gxTpr_ properties and JSON conversion methods. Every
 * member creates the wrapped object from the current context when none exists yet, then forwards
 * to it, so all members share that instance. Setters call SetDirty with the property's name to
 * record changes. The class has no load or save methods; data enters only through the setters,
 * fromjsonstring or ExternalInstance.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs.briberio;
using GeneXus.Security;
namespace GeneXus.Programs.briberio {
   [System.Serializable]
	public class SdtGAMUserApplication : GxUserType, IGxExternalObject
   {
      /// <summary>
      /// Static and private. It is created empty on the first JsonMap call, and nothing in this
      /// class adds entries.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      
      /// <summary>
      /// Static, so a TypeInfo value set on any instance applies to all instances. It is also
      /// excluded from XML and SOAP serialization.
      /// </summary>
      [XmlIgnore][System.Xml.Serialization.SoapIgnore]
      static GXTypeInfo _typeProps;
      
      /// <summary>
      /// Null until a member first needs it. It is then built with the context the instance holds
      /// at that moment.
      /// </summary>
      protected GeneXus.Security.GAMUserApplication BribeRio_GAMUserApplication_externalReference=null;
      /// <summary>
      /// Sets neither context nor the wrapped object. Lazy creation later passes whatever context
      /// is current.
      /// </summary>
      public SdtGAMUserApplication( )
      {
      }

      /// <summary>
      /// Stores the context first, so the wrapped object built later receives it.
      /// </summary>
      public SdtGAMUserApplication(IGxContext context)
      {
         this.context = context;	
         initialize();
      }
      /// <summary>
      /// Example: JsonMap("Userguid") creates the empty map and returns null, since a Hashtable
      /// yields null for a missing key.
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
      /// Returns the wrapped object's own text, not this wrapper's type name.
      /// </summary>
      public string tostring( )
      {
         if ( BribeRio_GAMUserApplication_externalReference == null )
         {
            BribeRio_GAMUserApplication_externalReference = new GeneXus.Security.GAMUserApplication(context);
         }
         string returntostring ;
         returntostring = "";
         returntostring = BribeRio_GAMUserApplication_externalReference.ToString();
         return returntostring ;
      }

      public string tojsonstring( )
      {
         if ( BribeRio_GAMUserApplication_externalReference == null )
         {
            BribeRio_GAMUserApplication_externalReference = new GeneXus.Security.GAMUserApplication(context);
         }
         string returntojsonstring ;
         returntojsonstring = "";
         returntojsonstring = BribeRio_GAMUserApplication_externalReference.ToJsonString();
         return returntojsonstring ;
      }

      /// <summary>
      /// Fills the wrapped object from JSON and returns its boolean result. No SetDirty call is
      /// made, unlike the setters.
      /// </summary>
      public bool fromjsonstring( string gxTp_Json )
      {
         if ( BribeRio_GAMUserApplication_externalReference == null )
         {
            BribeRio_GAMUserApplication_externalReference = new GeneXus.Security.GAMUserApplication(context);
         }
         bool returnfromjsonstring ;
         returnfromjsonstring = BribeRio_GAMUserApplication_externalReference.FromJsonString(gxTp_Json);
         return returnfromjsonstring ;
      }

      /// <summary>
      /// The GUID is kept as a string and passed through with no format check here.
      /// </summary>
      public String gxTpr_Userguid
      {
         get {
            if ( BribeRio_GAMUserApplication_externalReference == null )
            {
               BribeRio_GAMUserApplication_externalReference = new GeneXus.Security.GAMUserApplication(context);
            }
            return BribeRio_GAMUserApplication_externalReference.UserGUID ;
         }

         set {
            if ( BribeRio_GAMUserApplication_externalReference == null )
            {
               BribeRio_GAMUserApplication_externalReference = new GeneXus.Security.GAMUserApplication(context);
            }
            BribeRio_GAMUserApplication_externalReference.UserGUID = value;
            SetDirty("Userguid");
         }

      }

      /// <summary>
      /// A long passed through unchanged. There is no range check, so zero or negative ids reach
      /// the wrapped object as given.
      /// </summary>
      public long gxTpr_Applicationid
      {
         get {
            if ( BribeRio_GAMUserApplication_externalReference == null )
            {
               BribeRio_GAMUserApplication_externalReference = new GeneXus.Security.GAMUserApplication(context);
            }
            return BribeRio_GAMUserApplication_externalReference.ApplicationID ;
         }

         set {
            if ( BribeRio_GAMUserApplication_externalReference == null )
            {
               BribeRio_GAMUserApplication_externalReference = new GeneXus.Security.GAMUserApplication(context);
            }
            BribeRio_GAMUserApplication_externalReference.ApplicationID = value;
            SetDirty("Applicationid");
         }

      }

      public String gxTpr_Applicationname
      {
         get {
            if ( BribeRio_GAMUserApplication_externalReference == null )
            {
               BribeRio_GAMUserApplication_externalReference = new GeneXus.Security.GAMUserApplication(context);
            }
            return BribeRio_GAMUserApplication_externalReference.ApplicationName ;
         }

         set {
            if ( BribeRio_GAMUserApplication_externalReference == null )
            {
               BribeRio_GAMUserApplication_externalReference = new GeneXus.Security.GAMUserApplication(context);
            }
            BribeRio_GAMUserApplication_externalReference.ApplicationName = value;
            SetDirty("Applicationname");
         }

      }

      public String gxTpr_Applicationdescription
      {
         get {
            if ( BribeRio_GAMUserApplication_externalReference == null )
            {
               BribeRio_GAMUserApplication_externalReference = new GeneXus.Security.GAMUserApplication(context);
            }
            return BribeRio_GAMUserApplication_externalReference.ApplicationDescription ;
         }

         set {
            if ( BribeRio_GAMUserApplication_externalReference == null )
            {
               BribeRio_GAMUserApplication_externalReference = new GeneXus.Security.GAMUserApplication(context);
            }
            BribeRio_GAMUserApplication_externalReference.ApplicationDescription = value;
            SetDirty("Applicationdescription");
         }

      }

      /// <summary>
      /// Each setter marks its own name dirty, for example Applicationclientid here.
      /// </summary>
      public String gxTpr_Applicationclientid
      {
         get {
            if ( BribeRio_GAMUserApplication_externalReference == null )
            {
               BribeRio_GAMUserApplication_externalReference = new GeneXus.Security.GAMUserApplication(context);
            }
            return BribeRio_GAMUserApplication_externalReference.ApplicationClientID ;
         }

         set {
            if ( BribeRio_GAMUserApplication_externalReference == null )
            {
               BribeRio_GAMUserApplication_externalReference = new GeneXus.Security.GAMUserApplication(context);
            }
            BribeRio_GAMUserApplication_externalReference.ApplicationClientID = value;
            SetDirty("Applicationclientid");
         }

      }

      /// <summary>
      /// The getter returns the wrapped object, creating it if needed. The setter casts without a
      /// null check: null makes the next member create a fresh object, another type throws
      /// InvalidCastException, and no SetDirty call is made.
      /// </summary>
      public object ExternalInstance
      {
         get{
            if ( BribeRio_GAMUserApplication_externalReference == null )
            {
               BribeRio_GAMUserApplication_externalReference = new GeneXus.Security.GAMUserApplication(context);
            }
            return BribeRio_GAMUserApplication_externalReference;
         }

         set{
            BribeRio_GAMUserApplication_externalReference = (GeneXus.Security.GAMUserApplication)(value);
         }

      }

		/// <summary>
		/// Reads and writes the static _typeProps shared by every instance.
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
      /// Empty, because the wrapped object is created lazily by the members.
      /// </summary>
      public void initialize( )
      {
         return  ;
      }

   }
}
