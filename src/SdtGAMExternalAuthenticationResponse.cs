/*
 * Wraps one GeneXus.Security.GAMExternalAuthenticationResponse object behind gxTpr_ properties
 * plus JSON and string conversion, following the same lazy pattern: every member creates the
 * wrapped object from context when the field is null and then reads or writes through to it.
 * Setters mark the changed property with SetDirty, while fromjsonstring and the ExternalInstance
 * setter do not.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Security;
using GeneXus.Utils;
namespace GeneXus.Programs.briberio
{
	[Serializable]
	public class SdtGAMExternalAuthenticationResponse : GxUserType, IGxExternalObject
	{
		/// <summary>
		/// Null until first use or until ExternalInstance assigns it; only the members below create
		/// it, each with the context current at that moment.
		/// </summary>
		protected GAMExternalAuthenticationResponse BribeRio_GAMExternalAuthenticationResponse_externalReference = null ;
		public SdtGAMExternalAuthenticationResponse( )
		{

		}
		/// <summary>
		/// Sets context before initialize so later lazy creations of the wrapped response get it;
		/// the parameterless constructor skips both steps.
		/// </summary>
		public SdtGAMExternalAuthenticationResponse(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		#region JsonMapper
		private static System.Collections.Hashtable mapper;
	
		/// <summary>
		/// mapper is never filled here, so every non-null name maps to null and a null name throws
		/// ArgumentNullException from the Hashtable indexer.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (String)mapper[value];
		}
		#endregion
		public String tostring()
		{
			if ( BribeRio_GAMExternalAuthenticationResponse_externalReference == null )
			{
				BribeRio_GAMExternalAuthenticationResponse_externalReference = new GeneXus.Security.GAMExternalAuthenticationResponse(context);
			}
			string value = "";
			value = BribeRio_GAMExternalAuthenticationResponse_externalReference.ToString();
			return value;
		}

		public String tojsonstring()
		{
			if ( BribeRio_GAMExternalAuthenticationResponse_externalReference == null )
			{
				BribeRio_GAMExternalAuthenticationResponse_externalReference = new GeneXus.Security.GAMExternalAuthenticationResponse(context);
			}
			string value = "";
			value = BribeRio_GAMExternalAuthenticationResponse_externalReference.ToJsonString();
			return value;
		}

		/// <summary>
		/// Returns whatever FromJsonString reports and records nothing with SetDirty, so properties
		/// loaded from JSON are not marked changed by this wrapper.
		/// </summary>
		public bool fromjsonstring(string gxTp_Json )
		{
			if ( BribeRio_GAMExternalAuthenticationResponse_externalReference == null )
			{
				BribeRio_GAMExternalAuthenticationResponse_externalReference = new GeneXus.Security.GAMExternalAuthenticationResponse(context);
			}
			bool value = false;
			value = BribeRio_GAMExternalAuthenticationResponse_externalReference.FromJsonString(gxTp_Json);
			return value;
		}


		/// <summary>
		/// Each string property reads from or writes to the same-named member of the wrapped
		/// response, and a set marks the name spelled after gxTpr_, e.g. "Gamtoken", through
		/// SetDirty.
		/// </summary>
		public  String gxTpr_Gamtoken
		{
			get {
				if ( BribeRio_GAMExternalAuthenticationResponse_externalReference == null )
				{
					BribeRio_GAMExternalAuthenticationResponse_externalReference = new GeneXus.Security.GAMExternalAuthenticationResponse(context);
				}
				return BribeRio_GAMExternalAuthenticationResponse_externalReference.GAMToken;
			}

			set {
				if ( BribeRio_GAMExternalAuthenticationResponse_externalReference == null )
				{
					BribeRio_GAMExternalAuthenticationResponse_externalReference = new GeneXus.Security.GAMExternalAuthenticationResponse(context);
				}
				BribeRio_GAMExternalAuthenticationResponse_externalReference.GAMToken = value;
				SetDirty("Gamtoken");
			}

		}

		public  String gxTpr_Authenticationtypeid
		{
			get {
				if ( BribeRio_GAMExternalAuthenticationResponse_externalReference == null )
				{
					BribeRio_GAMExternalAuthenticationResponse_externalReference = new GeneXus.Security.GAMExternalAuthenticationResponse(context);
				}
				return BribeRio_GAMExternalAuthenticationResponse_externalReference.AuthenticationTypeId;
			}

			set {
				if ( BribeRio_GAMExternalAuthenticationResponse_externalReference == null )
				{
					BribeRio_GAMExternalAuthenticationResponse_externalReference = new GeneXus.Security.GAMExternalAuthenticationResponse(context);
				}
				BribeRio_GAMExternalAuthenticationResponse_externalReference.AuthenticationTypeId = value;
				SetDirty("Authenticationtypeid");
			}

		}

		public  String gxTpr_Authenticationtypename
		{
			get {
				if ( BribeRio_GAMExternalAuthenticationResponse_externalReference == null )
				{
					BribeRio_GAMExternalAuthenticationResponse_externalReference = new GeneXus.Security.GAMExternalAuthenticationResponse(context);
				}
				return BribeRio_GAMExternalAuthenticationResponse_externalReference.AuthenticationTypeName;
			}

			set {
				if ( BribeRio_GAMExternalAuthenticationResponse_externalReference == null )
				{
					BribeRio_GAMExternalAuthenticationResponse_externalReference = new GeneXus.Security.GAMExternalAuthenticationResponse(context);
				}
				BribeRio_GAMExternalAuthenticationResponse_externalReference.AuthenticationTypeName = value;
				SetDirty("Authenticationtypename");
			}

		}

		public  String gxTpr_Methodname
		{
			get {
				if ( BribeRio_GAMExternalAuthenticationResponse_externalReference == null )
				{
					BribeRio_GAMExternalAuthenticationResponse_externalReference = new GeneXus.Security.GAMExternalAuthenticationResponse(context);
				}
				return BribeRio_GAMExternalAuthenticationResponse_externalReference.MethodName;
			}

			set {
				if ( BribeRio_GAMExternalAuthenticationResponse_externalReference == null )
				{
					BribeRio_GAMExternalAuthenticationResponse_externalReference = new GeneXus.Security.GAMExternalAuthenticationResponse(context);
				}
				BribeRio_GAMExternalAuthenticationResponse_externalReference.MethodName = value;
				SetDirty("Methodname");
			}

		}

		/// <summary>
		/// Passes through the wrapped member literally named String; the wrapper attaches no
		/// meaning to its content.
		/// </summary>
		public  String gxTpr_String
		{
			get {
				if ( BribeRio_GAMExternalAuthenticationResponse_externalReference == null )
				{
					BribeRio_GAMExternalAuthenticationResponse_externalReference = new GeneXus.Security.GAMExternalAuthenticationResponse(context);
				}
				return BribeRio_GAMExternalAuthenticationResponse_externalReference.String;
			}

			set {
				if ( BribeRio_GAMExternalAuthenticationResponse_externalReference == null )
				{
					BribeRio_GAMExternalAuthenticationResponse_externalReference = new GeneXus.Security.GAMExternalAuthenticationResponse(context);
				}
				BribeRio_GAMExternalAuthenticationResponse_externalReference.String = value;
				SetDirty("String");
			}

		}

		/// <summary>
		/// Returns the live wrapped response, creating it on first read, so changes made through it
		/// bypass SetDirty.
		/// </summary>
		public object ExternalInstance
		{
			get {
				if ( BribeRio_GAMExternalAuthenticationResponse_externalReference == null )
				{
					BribeRio_GAMExternalAuthenticationResponse_externalReference = new GeneXus.Security.GAMExternalAuthenticationResponse(context);
				}
				return BribeRio_GAMExternalAuthenticationResponse_externalReference;
			}

			// Swaps the wrapped response with no SetDirty call; another type throws
			// InvalidCastException, and null makes the next access start over with a new instance.
			set {
				BribeRio_GAMExternalAuthenticationResponse_externalReference = (GeneXus.Security.GAMExternalAuthenticationResponse)(value);
			}
		}

		/// <summary>
		/// Uses the static _typeProps, so a value set here applies to all instances of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps ; }
			set {_typeProps = value; }
		}

		/// <summary>
		/// Does nothing; called only from the context constructor.
		/// </summary>
		public  void initialize( )
		{
			return  ;
		}
		/// <summary>
		/// Shared by every instance and excluded from SOAP and XML serialization by the two
		/// attributes.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps ;
	}
}
