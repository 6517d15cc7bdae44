/*
 * Wraps a GeneXus.Security.GAMAuthenticationSaml20UserRoles instance so generated code can use it
 * as a GxUserType. Every method and property first creates the wrapped object from the stored
 * context if none exists yet, then forwards to it. The single property passes its value straight
 * through and reports its name to SetDirty on writes. JSON text is read and written through the
 * wrapped object cast to its ExternalObject form.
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
	public class SdtGAMAuthenticationSaml20UserRoles : GeneXus.Utils.GxUserType, IGxExternalObject
	{
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// The table starts empty and this class never adds entries. The Hashtable indexer
		/// therefore yields null for every name, and the cast returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
				mapper = new System.Collections.Hashtable();

			return (string)mapper[value];
		}

		public SdtGAMAuthenticationSaml20UserRoles()
		{
		}

		/// <summary>
		/// The context must be stored before any member runs, because each lazy creation of the
		/// wrapped object hands this context to its constructor.
		/// </summary>
		public SdtGAMAuthenticationSaml20UserRoles(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Externalized Methods

		public string tostring()
		{
			// The wrapped object exists only after the first member touches it. Every member
			// repeats this check, so any of them may be called first.
			if (BribeRio_GAMAuthenticationSaml20UserRoles_externalReference == null)
			{
				BribeRio_GAMAuthenticationSaml20UserRoles_externalReference = new GeneXus.Security.GAMAuthenticationSaml20UserRoles(context);
			}
			string returntostring = "";
			returntostring = BribeRio_GAMAuthenticationSaml20UserRoles_externalReference.ToString();
			return returntostring;
		}

		public string tojsonstring()
		{
			if (BribeRio_GAMAuthenticationSaml20UserRoles_externalReference == null)
			{
				BribeRio_GAMAuthenticationSaml20UserRoles_externalReference = new GeneXus.Security.GAMAuthenticationSaml20UserRoles(context);
			}
			string returntojsonstring = "";
			// The cast throws InvalidCastException if ExternalInstance was set to an object that
			// is not an ExternalObject of this SDT type.
			returntojsonstring = ((GeneXus.Security.ExternalObject<GeneXus.Security.API.SdtAuthenticationSaml20UserRolesSDT>)BribeRio_GAMAuthenticationSaml20UserRoles_externalReference).ToJsonString();
			return returntojsonstring;
		}
		public bool fromjsonstring(string gxTp_Json)
		{
			if(BribeRio_GAMAuthenticationSaml20UserRoles_externalReference == null)
			{
				BribeRio_GAMAuthenticationSaml20UserRoles_externalReference = new GeneXus.Security.GAMAuthenticationSaml20UserRoles(context);
			}
			bool returnfromjsonstring = false;
			returnfromjsonstring = ((GeneXus.Security.ExternalObject<GeneXus.Security.API.SdtAuthenticationSaml20UserRolesSDT>)BribeRio_GAMAuthenticationSaml20UserRoles_externalReference).FromJsonString(gxTp_Json);
			return returnfromjsonstring;
		}
		#endregion

		#region Properties

		public string gxTpr_Responserole_externalid_name
		{
			get
			{
				if (BribeRio_GAMAuthenticationSaml20UserRoles_externalReference == null)
				{
					BribeRio_GAMAuthenticationSaml20UserRoles_externalReference = new GeneXus.Security.GAMAuthenticationSaml20UserRoles(context);
				}
				return BribeRio_GAMAuthenticationSaml20UserRoles_externalReference.ResponseRole_ExternalID_Name;
			}

			set
			{
				if (BribeRio_GAMAuthenticationSaml20UserRoles_externalReference == null)
				{
					BribeRio_GAMAuthenticationSaml20UserRoles_externalReference = new GeneXus.Security.GAMAuthenticationSaml20UserRoles(context);
				}
				BribeRio_GAMAuthenticationSaml20UserRoles_externalReference.ResponseRole_ExternalID_Name = value;
				SetDirty("Responserole_externalid_name");
			}
		}

		#endregion

		#region ExternalReference

		public Object ExternalInstance
		{
			get
			{
				if (BribeRio_GAMAuthenticationSaml20UserRoles_externalReference == null)
				{
					BribeRio_GAMAuthenticationSaml20UserRoles_externalReference = new GeneXus.Security.GAMAuthenticationSaml20UserRoles(context);
				}
				return BribeRio_GAMAuthenticationSaml20UserRoles_externalReference;
			}

			// There is no null check here. Setting null empties the field, and the next member
			// access builds a fresh wrapped object from the context. A value of any other type
			// throws InvalidCastException.
			set
			{
				BribeRio_GAMAuthenticationSaml20UserRoles_externalReference = (GeneXus.Security.GAMAuthenticationSaml20UserRoles)value;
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

		protected GeneXus.Security.GAMAuthenticationSaml20UserRoles BribeRio_GAMAuthenticationSaml20UserRoles_externalReference = null;
		#endregion

		#region Initialization

		public void initialize()
		{
		}

		/// <summary>
		/// This field is static, so the TypeInfo setter on any instance changes the value seen by
		/// every instance of this class.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		#endregion
	}
	#endregion
}
