/*
 * Wraps a security-library session-log count filter in a GeneXus user type so generated code can
 * read, write and serialize it. Every property accessor, the string and JSON methods and
 * ExternalInstance first create the wrapped object from the stored context when the reference is
 * still null, then forward the call to it. Setters also call SetDirty with the property's name, so
 * the base type can tell which fields were assigned. Because creation is lazy, the context should
 * be in place before the first member is touched.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.briberio {
   [Serializable]
   public class SdtGAMSessionLogsCountFilter : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
   {
      /// <summary>
      /// Static, so one table is shared by every instance. It is created empty on the first JsonMap
      /// call, and no entries are added to it anywhere in this class.
      /// </summary>
      private static System.Collections.Hashtable mapper;

		/// <summary>
		/// Excluded from XML and SOAP serialization. Being static, a TypeInfo assigned through one
		/// instance is seen by all instances.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps;

		/// <summary>
		/// Holds the wrapped filter. It starts null and is created on demand by each accessor.
		/// ExternalInstance can replace it with another object or with null; after null, the next
		/// access builds a new filter and earlier property values are lost.
		/// </summary>
		protected GeneXus.Security.GAMSessionLogsCountFilter BribeRio_GAMSessionLogsCountFilter_externalReference=null;
      /// <summary>
      /// Does not assign context or call initialize, so the first lazy creation of the wrapped
      /// filter passes whatever context the base type holds at that moment.
      /// </summary>
      public SdtGAMSessionLogsCountFilter( )
		{
		}

		/// <summary>
		/// Stores the context before initialize runs, so every later lazy creation of the wrapped
		/// filter receives it.
		/// </summary>
		public SdtGAMSessionLogsCountFilter(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Translates a JSON name through the shared table, creating the table first if it is
		/// missing. Hashtable's indexer yields null for an absent key, and no keys are added here,
		/// so a call such as JsonMap("Login") returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Lower-case name, distinct from the inherited ToString. It creates the wrapped filter if
		/// needed and returns that object's own ToString text; nothing is built in this class.
		/// </summary>
		public string tostring()
		{
			 if (BribeRio_GAMSessionLogsCountFilter_externalReference == null )
			 {
				BribeRio_GAMSessionLogsCountFilter_externalReference = new GeneXus.Security.GAMSessionLogsCountFilter(context);
			 }
			 string value = "";
			 value = BribeRio_GAMSessionLogsCountFilter_externalReference.ToString();
			 return value;
		}

		/// <summary>
		/// Serialization is delegated entirely to the wrapped filter, so the JSON reflects the
		/// values set through the gxTpr properties. A fresh filter is created first when none
		/// exists, so the call is never made on null.
		/// </summary>
		public string tojsonstring()
		{
			 if (BribeRio_GAMSessionLogsCountFilter_externalReference == null )
			 {
				BribeRio_GAMSessionLogsCountFilter_externalReference = new GeneXus.Security.GAMSessionLogsCountFilter(context);
			 }
			 string value = "";
			 value = BribeRio_GAMSessionLogsCountFilter_externalReference.ToJsonString();
			 return value;
		}

		/// <summary>
		/// Returns the wrapped filter's own success flag. Parsing fills the wrapped object directly
		/// and bypasses the setters, so no SetDirty call is made for fields loaded this way.
		/// </summary>
		public bool fromjsonstring(string gxTp_Json)
		{
			 if (BribeRio_GAMSessionLogsCountFilter_externalReference == null )
			 {
				BribeRio_GAMSessionLogsCountFilter_externalReference = new GeneXus.Security.GAMSessionLogsCountFilter(context);
			 }
			 bool value = false;
			 value = BribeRio_GAMSessionLogsCountFilter_externalReference.FromJsonString(gxTp_Json);
			 return value;
		}

		/// <summary>
		/// Pattern shared by every gxTpr property: the getter creates the filter if absent and
		/// reads the matching member. The setter does the same, writes the member, then marks the
		/// field dirty under the property name without its prefix, for example Userguid.
		/// </summary>
		public  string gxTpr_Userguid
		{
			get {
				 if (BribeRio_GAMSessionLogsCountFilter_externalReference == null )
				 {
					BribeRio_GAMSessionLogsCountFilter_externalReference = new GeneXus.Security.GAMSessionLogsCountFilter(context);
				 }
				 return BribeRio_GAMSessionLogsCountFilter_externalReference.UserGUID ;
			}

			set {
				 if (BribeRio_GAMSessionLogsCountFilter_externalReference == null )
				 {
					BribeRio_GAMSessionLogsCountFilter_externalReference = new GeneXus.Security.GAMSessionLogsCountFilter(context);
				 }
				 BribeRio_GAMSessionLogsCountFilter_externalReference.UserGUID = value;
				// Runs only after the assignment, so if the write to the wrapped filter throws,
				// the field is not marked dirty.
				SetDirty("Userguid");
			}

		}

		public  string gxTpr_Login
		{
			get {
				 if (BribeRio_GAMSessionLogsCountFilter_externalReference == null )
				 {
					BribeRio_GAMSessionLogsCountFilter_externalReference = new GeneXus.Security.GAMSessionLogsCountFilter(context);
				 }
				 return BribeRio_GAMSessionLogsCountFilter_externalReference.Login ;
			}

			set {
				 if (BribeRio_GAMSessionLogsCountFilter_externalReference == null )
				 {
					BribeRio_GAMSessionLogsCountFilter_externalReference = new GeneXus.Security.GAMSessionLogsCountFilter(context);
				 }
				 BribeRio_GAMSessionLogsCountFilter_externalReference.Login = value;
				SetDirty("Login");
			}

		}

		public  string gxTpr_Authenticationtypename
		{
			get {
				 if (BribeRio_GAMSessionLogsCountFilter_externalReference == null )
				 {
					BribeRio_GAMSessionLogsCountFilter_externalReference = new GeneXus.Security.GAMSessionLogsCountFilter(context);
				 }
				 return BribeRio_GAMSessionLogsCountFilter_externalReference.AuthenticationTypeName ;
			}

			set {
				 if (BribeRio_GAMSessionLogsCountFilter_externalReference == null )
				 {
					BribeRio_GAMSessionLogsCountFilter_externalReference = new GeneXus.Security.GAMSessionLogsCountFilter(context);
				 }
				 BribeRio_GAMSessionLogsCountFilter_externalReference.AuthenticationTypeName = value;
				SetDirty("Authenticationtypename");
			}

		}

		/// <summary>
		/// DateFrom and DateTo are stored independently; nothing here checks that the start
		/// precedes the end.
		/// </summary>
		public  DateTime gxTpr_Datefrom
		{
			get {
				 if (BribeRio_GAMSessionLogsCountFilter_externalReference == null )
				 {
					BribeRio_GAMSessionLogsCountFilter_externalReference = new GeneXus.Security.GAMSessionLogsCountFilter(context);
				 }
				 return BribeRio_GAMSessionLogsCountFilter_externalReference.DateFrom ;
			}

			set {
				 if (BribeRio_GAMSessionLogsCountFilter_externalReference == null )
				 {
					BribeRio_GAMSessionLogsCountFilter_externalReference = new GeneXus.Security.GAMSessionLogsCountFilter(context);
				 }
				 BribeRio_GAMSessionLogsCountFilter_externalReference.DateFrom = value;
				SetDirty("Datefrom");
			}

		}

		public  DateTime gxTpr_Dateto
		{
			get {
				 if (BribeRio_GAMSessionLogsCountFilter_externalReference == null )
				 {
					BribeRio_GAMSessionLogsCountFilter_externalReference = new GeneXus.Security.GAMSessionLogsCountFilter(context);
				 }
				 return BribeRio_GAMSessionLogsCountFilter_externalReference.DateTo ;
			}

			set {
				 if (BribeRio_GAMSessionLogsCountFilter_externalReference == null )
				 {
					BribeRio_GAMSessionLogsCountFilter_externalReference = new GeneXus.Security.GAMSessionLogsCountFilter(context);
				 }
				 BribeRio_GAMSessionLogsCountFilter_externalReference.DateTo = value;
				SetDirty("Dateto");
			}

		}

		public  string gxTpr_Status
		{
			get {
				 if (BribeRio_GAMSessionLogsCountFilter_externalReference == null )
				 {
					BribeRio_GAMSessionLogsCountFilter_externalReference = new GeneXus.Security.GAMSessionLogsCountFilter(context);
				 }
				 return BribeRio_GAMSessionLogsCountFilter_externalReference.Status ;
			}

			set {
				 if (BribeRio_GAMSessionLogsCountFilter_externalReference == null )
				 {
					BribeRio_GAMSessionLogsCountFilter_externalReference = new GeneXus.Security.GAMSessionLogsCountFilter(context);
				 }
				 BribeRio_GAMSessionLogsCountFilter_externalReference.Status = value;
				SetDirty("Status");
			}

		}

		public  bool gxTpr_Isalive
		{
			get {
				 if (BribeRio_GAMSessionLogsCountFilter_externalReference == null )
				 {
					BribeRio_GAMSessionLogsCountFilter_externalReference = new GeneXus.Security.GAMSessionLogsCountFilter(context);
				 }
				 return BribeRio_GAMSessionLogsCountFilter_externalReference.IsAlive ;
			}

			set {
				 if (BribeRio_GAMSessionLogsCountFilter_externalReference == null )
				 {
					BribeRio_GAMSessionLogsCountFilter_externalReference = new GeneXus.Security.GAMSessionLogsCountFilter(context);
				 }
				 BribeRio_GAMSessionLogsCountFilter_externalReference.IsAlive = value;
				SetDirty("Isalive");
			}

		}

		public  short gxTpr_Type
		{
			get {
				 if (BribeRio_GAMSessionLogsCountFilter_externalReference == null )
				 {
					BribeRio_GAMSessionLogsCountFilter_externalReference = new GeneXus.Security.GAMSessionLogsCountFilter(context);
				 }
				 return BribeRio_GAMSessionLogsCountFilter_externalReference.Type ;
			}

			set {
				 if (BribeRio_GAMSessionLogsCountFilter_externalReference == null )
				 {
					BribeRio_GAMSessionLogsCountFilter_externalReference = new GeneXus.Security.GAMSessionLogsCountFilter(context);
				 }
				 // The incoming value is already a short, so the cast leaves it unchanged.
				 BribeRio_GAMSessionLogsCountFilter_externalReference.Type = (short)(value);
				SetDirty("Type");
			}

		}

		/// <summary>
		/// Anonymous and Successfulauthentication are exposed as strings, not booleans. The text is
		/// passed straight through to the wrapped filter without conversion.
		/// </summary>
		public string gxTpr_Anonymous
		{
			get {
				if (BribeRio_GAMSessionLogsCountFilter_externalReference == null )
				{
					BribeRio_GAMSessionLogsCountFilter_externalReference = new GeneXus.Security.GAMSessionLogsCountFilter(context);
				}
				return BribeRio_GAMSessionLogsCountFilter_externalReference.Anonymous ;
			}
			set {
				if (BribeRio_GAMSessionLogsCountFilter_externalReference == null )
				{
					BribeRio_GAMSessionLogsCountFilter_externalReference = new GeneXus.Security.GAMSessionLogsCountFilter(context);
				}
				BribeRio_GAMSessionLogsCountFilter_externalReference.Anonymous = value;
				SetDirty("Anonymous");
			}
		}

		public string gxTpr_Successfulauthentication
		{
			get {
				if (BribeRio_GAMSessionLogsCountFilter_externalReference == null )
				{
					BribeRio_GAMSessionLogsCountFilter_externalReference = new GeneXus.Security.GAMSessionLogsCountFilter(context);
				}
				return BribeRio_GAMSessionLogsCountFilter_externalReference.SuccessfulAuthentication ;
			}
			set {
				if (BribeRio_GAMSessionLogsCountFilter_externalReference == null )
				{
					BribeRio_GAMSessionLogsCountFilter_externalReference = new GeneXus.Security.GAMSessionLogsCountFilter(context);
				}
				BribeRio_GAMSessionLogsCountFilter_externalReference.SuccessfulAuthentication = value;
				SetDirty("Successfulauthentication");
			}
		}

		/// <summary>
		/// The authenticated and ended ranges use the same from/to pairing as Datefrom and Dateto.
		/// Each bound is stored and marked dirty on its own, with no ordering check between the
		/// two.
		/// </summary>
		public DateTime gxTpr_Authenticateddatefrom
		{
			get {
				if (BribeRio_GAMSessionLogsCountFilter_externalReference == null )
				{
					BribeRio_GAMSessionLogsCountFilter_externalReference = new GeneXus.Security.GAMSessionLogsCountFilter(context);
				}
				return BribeRio_GAMSessionLogsCountFilter_externalReference.AuthenticatedDateFrom ;
			}
			set {
				if (BribeRio_GAMSessionLogsCountFilter_externalReference == null )
				{
					BribeRio_GAMSessionLogsCountFilter_externalReference = new GeneXus.Security.GAMSessionLogsCountFilter(context);
				}
				BribeRio_GAMSessionLogsCountFilter_externalReference.AuthenticatedDateFrom = value;
				SetDirty("Authenticateddatefrom");
			}
		}

		public DateTime gxTpr_Authenticateddateto
		{
			get {
				if (BribeRio_GAMSessionLogsCountFilter_externalReference == null )
				{
					BribeRio_GAMSessionLogsCountFilter_externalReference = new GeneXus.Security.GAMSessionLogsCountFilter(context);
				}
				return BribeRio_GAMSessionLogsCountFilter_externalReference.AuthenticatedDateTo ;
			}
			set {
				if (BribeRio_GAMSessionLogsCountFilter_externalReference == null )
				{
					BribeRio_GAMSessionLogsCountFilter_externalReference = new GeneXus.Security.GAMSessionLogsCountFilter(context);
				}
				BribeRio_GAMSessionLogsCountFilter_externalReference.AuthenticatedDateTo = value;
				SetDirty("Authenticateddateto");
			}
		}

		public DateTime gxTpr_Endedfrom
		{
			get {
				if (BribeRio_GAMSessionLogsCountFilter_externalReference == null )
				{
					BribeRio_GAMSessionLogsCountFilter_externalReference = new GeneXus.Security.GAMSessionLogsCountFilter(context);
				}
				return BribeRio_GAMSessionLogsCountFilter_externalReference.EndedFrom ;
			}
			set {
				if (BribeRio_GAMSessionLogsCountFilter_externalReference == null )
				{
					BribeRio_GAMSessionLogsCountFilter_externalReference = new GeneXus.Security.GAMSessionLogsCountFilter(context);
				}
				BribeRio_GAMSessionLogsCountFilter_externalReference.EndedFrom = value;
				SetDirty("Endedfrom");
			}
		}

		public DateTime gxTpr_Endedto
		{
			get {
				if (BribeRio_GAMSessionLogsCountFilter_externalReference == null )
				{
					BribeRio_GAMSessionLogsCountFilter_externalReference = new GeneXus.Security.GAMSessionLogsCountFilter(context);
				}
				return BribeRio_GAMSessionLogsCountFilter_externalReference.EndedTo ;
			}
			set {
				if (BribeRio_GAMSessionLogsCountFilter_externalReference == null )
				{
					BribeRio_GAMSessionLogsCountFilter_externalReference = new GeneXus.Security.GAMSessionLogsCountFilter(context);
				}
				BribeRio_GAMSessionLogsCountFilter_externalReference.EndedTo = value;
				SetDirty("Endedto");
			}
		}

		/// <summary>
		/// The identifier is a long and is forwarded unchanged in both directions.
		/// </summary>
		public long gxTpr_Applicationid
		{
			get {
				if (BribeRio_GAMSessionLogsCountFilter_externalReference == null )
				{
					BribeRio_GAMSessionLogsCountFilter_externalReference = new GeneXus.Security.GAMSessionLogsCountFilter(context);
				}
				return BribeRio_GAMSessionLogsCountFilter_externalReference.ApplicationId ;
			}
			set {
				if (BribeRio_GAMSessionLogsCountFilter_externalReference == null )
				{
					BribeRio_GAMSessionLogsCountFilter_externalReference = new GeneXus.Security.GAMSessionLogsCountFilter(context);
				}
				BribeRio_GAMSessionLogsCountFilter_externalReference.ApplicationId = value;
				SetDirty("Applicationid");
			}
		}



		#region GeneXus.Utils.IGxExternalObject Members

		/// <summary>
		/// Hands callers the raw wrapped filter, creating it if absent. Changes made through this
		/// reference skip the gxTpr setters, so they are not recorded by SetDirty.
		/// </summary>
		public Object ExternalInstance
		{
			get { 
				if (BribeRio_GAMSessionLogsCountFilter_externalReference == null )
				{
					BribeRio_GAMSessionLogsCountFilter_externalReference = new GeneXus.Security.GAMSessionLogsCountFilter(context);
				}
				return BribeRio_GAMSessionLogsCountFilter_externalReference; 
			}
			set { 
				// The cast throws InvalidCastException for an object of another type. Null is
				// accepted, and the next access then creates a fresh filter. Replacing the
				// reference does not call SetDirty.
				BribeRio_GAMSessionLogsCountFilter_externalReference = (GeneXus.Security.GAMSessionLogsCountFilter)(value);
			}
		}

		#endregion

		#region IGxUserType Members
		/// <summary>
		/// Reads and writes the static _typeProps, so assigning it here changes the type
		/// information for every instance of this class.
		/// </summary>
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		/// <summary>
		/// Empty, and called only by the context constructor, so setup added here would not run for
		/// objects built with the parameterless constructor.
		/// </summary>
		public void initialize()
		{
		}

		#endregion
   }
}
