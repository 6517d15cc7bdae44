/*
 * Exposes GeneXus.Security.GAMHelper operations to generated code by forwarding each call to one
 * wrapped helper. The helper is created from the stored context the first time any member needs
 * it. Most methods return the helper's result unchanged. validemailsyntax also turns the helper's
 * error list into a GXExternalCollection of SdtGAMError, and generatekeypair passes three out
 * strings through. JSON text goes through the helper cast to its ExternalObject form, and the one
 * property is cast to short in both directions.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.briberio
{
	#region Class
	[Serializable]
	public class SdtGAMHelper : GeneXus.Utils.GxUserType, IGxExternalObject
	{
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// The table starts empty and this class never adds entries, so the Hashtable lookup yields
		/// null for every name and the method returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
				mapper = new System.Collections.Hashtable();

			return (string)mapper[value];
		}

		public SdtGAMHelper()
		{
		}

		/// <summary>
		/// The context is stored first because every lazy creation of the wrapped helper passes it
		/// to the GAMHelper constructor.
		/// </summary>
		public SdtGAMHelper(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Externalized Methods

		/// <summary>
		/// Returns the helper's verdict on the address. The errors come back through gxTp_Errors,
		/// whose ExternalInstance is replaced by the converted helper list.
		/// </summary>
		public bool validemailsyntax(  string gxTp_UserEmail, out GeneXus.Utils.GXExternalCollection<GeneXus.Programs.briberio.SdtGAMError> gxTp_Errors )
		{
			// C# requires every out parameter to be assigned before return. Creating the
			// collection here also gives the later ExternalInstance assignment a target.
			gxTp_Errors = new GeneXus.Utils.GXExternalCollection<GeneXus.Programs.briberio.SdtGAMError>( context, "GeneXus.Programs.briberio.SdtGAMError", "GeneXus.Programs");
			if (BribeRio_GAMHelper_externalReference == null)
			{
				BribeRio_GAMHelper_externalReference = new GeneXus.Security.GAMHelper(context);
			}
			bool returnvalidemailsyntax = false;
			// This empty list is replaced by the helper's out argument, so only the list the
			// helper hands back is converted.
			System.Collections.Generic.List<GeneXus.Security.GAMError> ExternalListerrors = new System.Collections.Generic.List<GeneXus.Security.GAMError>();
			returnvalidemailsyntax = BribeRio_GAMHelper_externalReference.ValidEmailSyntax(gxTp_UserEmail, out ExternalListerrors);
			// ConvertToInternal turns the helper's List<GAMError> into the internal form, which is
			// stored as the collection's ExternalInstance.
			gxTp_Errors.ExternalInstance = CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<GeneXus.Security.GAMError>), ExternalListerrors);
			return returnvalidemailsyntax;
		}

		public string getgeneratorlanguage()
		{
			if (BribeRio_GAMHelper_externalReference == null)
			{
				BribeRio_GAMHelper_externalReference = new GeneXus.Security.GAMHelper(context);
			}
			string returngetgeneratorlanguage = "";
			returngetgeneratorlanguage = BribeRio_GAMHelper_externalReference.GetGeneratorLanguage();
			return returngetgeneratorlanguage;
		}

		public string getcurrentapplicationbaseurl()
		{
			if (BribeRio_GAMHelper_externalReference == null)
			{
				BribeRio_GAMHelper_externalReference = new GeneXus.Security.GAMHelper(context);
			}
			string returngetcurrentapplicationbaseurl = "";
			returngetcurrentapplicationbaseurl = BribeRio_GAMHelper_externalReference.GetCurrentApplicationBaseURL();
			return returngetcurrentapplicationbaseurl;
		}

		public string composecurrentapplicationurl(  string gxTp_ObjectURL)
		{
			if (BribeRio_GAMHelper_externalReference == null)
			{
				BribeRio_GAMHelper_externalReference = new GeneXus.Security.GAMHelper(context);
			}
			string returncomposecurrentapplicationurl = "";
			returncomposecurrentapplicationurl = BribeRio_GAMHelper_externalReference.ComposeCurrentApplicationURL(gxTp_ObjectURL);
			return returncomposecurrentapplicationurl;
		}

		public string getpasswordrequirementtext()
		{
			if (BribeRio_GAMHelper_externalReference == null)
			{
				BribeRio_GAMHelper_externalReference = new GeneXus.Security.GAMHelper(context);
			}
			string returngetpasswordrequirementtext = "";
			returngetpasswordrequirementtext = BribeRio_GAMHelper_externalReference.GetPasswordRequirementText();
			return returngetpasswordrequirementtext;
		}

		public void generatekeypair( out string gxTp_KeyID ,
							 out string gxTp_PublicKey ,
							 out string gxTp_PrivateKey )
		{
			// The empty strings satisfy the C# rule that out parameters must be assigned. The
			// helper call that follows overwrites all three.
			gxTp_KeyID="";
			gxTp_PublicKey="";
			gxTp_PrivateKey="";
			if (BribeRio_GAMHelper_externalReference == null)
			{
				BribeRio_GAMHelper_externalReference = new GeneXus.Security.GAMHelper(context);
			}

			BribeRio_GAMHelper_externalReference.GenerateKeyPair( out  gxTp_KeyID,out  gxTp_PublicKey,out  gxTp_PrivateKey );
			return  ;
		}

		public string generatesha512(  string gxTp_String)
		{
			if (BribeRio_GAMHelper_externalReference == null)
			{
				BribeRio_GAMHelper_externalReference = new GeneXus.Security.GAMHelper(context);
			}
			string returngeneratesha512 = "";
			returngeneratesha512 = BribeRio_GAMHelper_externalReference.GenerateSHA512(gxTp_String);
			return returngeneratesha512;
		}

		public string tostring()
		{
			if (BribeRio_GAMHelper_externalReference == null)
			{
				BribeRio_GAMHelper_externalReference = new GeneXus.Security.GAMHelper(context);
			}
			string returntostring = "";
			returntostring = BribeRio_GAMHelper_externalReference.ToString();
			return returntostring;
		}

		public string tojsonstring()
		{
			if (BribeRio_GAMHelper_externalReference == null)
			{
				BribeRio_GAMHelper_externalReference = new GeneXus.Security.GAMHelper(context);
			}
			string returntojsonstring = "";
			// The cast throws InvalidCastException if ExternalInstance was set to a helper that is
			// not an ExternalObject of SdtHelperSDT.
			returntojsonstring = ((GeneXus.Security.ExternalObject<GeneXus.Security.API.SdtHelperSDT>)BribeRio_GAMHelper_externalReference).ToJsonString();
			return returntojsonstring;
		}
		public bool fromjsonstring(string gxTp_Json)
		{
			if(BribeRio_GAMHelper_externalReference == null)
			{
				BribeRio_GAMHelper_externalReference = new GeneXus.Security.GAMHelper(context);
			}
			bool returnfromjsonstring = false;
			returnfromjsonstring = ((GeneXus.Security.ExternalObject<GeneXus.Security.API.SdtHelperSDT>)BribeRio_GAMHelper_externalReference).FromJsonString(gxTp_Json);
			return returnfromjsonstring;
		}
		#endregion

		#region Properties

		public short gxTpr_None
		{
			get
			{
				if (BribeRio_GAMHelper_externalReference == null)
				{
					BribeRio_GAMHelper_externalReference = new GeneXus.Security.GAMHelper(context);
				}
				// The explicit cast keeps this property a short whatever the field's own type is,
				// and the setter casts the same way.
				return (short) BribeRio_GAMHelper_externalReference.none;
			}

			set
			{
				if (BribeRio_GAMHelper_externalReference == null)
				{
					BribeRio_GAMHelper_externalReference = new GeneXus.Security.GAMHelper(context);
				}
				BribeRio_GAMHelper_externalReference.none = (short)value;
				// The name is reported only after the field on the helper has been written.
				SetDirty("None");
			}
		}

		#endregion

		#region ExternalReference

		public Object ExternalInstance
		{
			get
			{
				if (BribeRio_GAMHelper_externalReference == null)
				{
					BribeRio_GAMHelper_externalReference = new GeneXus.Security.GAMHelper(context);
				}
				return BribeRio_GAMHelper_externalReference;
			}

			set
			{
				// There is no null check here. Setting null empties the field, so the next access
				// builds a new helper from the context. Any object that is not a GAMHelper throws
				// InvalidCastException.
				BribeRio_GAMHelper_externalReference = (GeneXus.Security.GAMHelper)value;
			}
		}

		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				_typeProps = value;
			}
		}

		protected GeneXus.Security.GAMHelper BribeRio_GAMHelper_externalReference = null;
		#endregion

		#region Initialization

		public void initialize()
		{
		}

		/// <summary>
		/// This field is static, so a TypeInfo assignment through any instance is seen by every
		/// SdtGAMHelper.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		#endregion
	}
	#endregion
}
