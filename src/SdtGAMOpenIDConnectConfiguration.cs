/*
 * Wraps a GeneXus.Security.GAMOpenIDConnectConfiguration so generated code can read and set its
 * settings. These are an enable flag, two sets of key identifier, public key and private key, a
 * keys expiration time, a list of roles and an issuer. Every member creates the wrapped
 * configuration from the stored context on first use and then forwards to it, so all properties
 * share one object. Scalar properties pass values straight through and report their name to
 * SetDirty after each write. Roles converts between the wrapped List<string> and a
 * GxSimpleCollection<string> with CollectionUtils on every access.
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
	public class SdtGAMOpenIDConnectConfiguration : GeneXus.Utils.GxUserType, IGxExternalObject
	{
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// The table is created empty and nothing in this class adds to it, so every lookup returns
		/// null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
				mapper = new System.Collections.Hashtable();

			return (string)mapper[value];
		}

		public SdtGAMOpenIDConnectConfiguration()
		{
		}

		/// <summary>
		/// The context is stored before initialize because each lazy creation of the wrapped
		/// configuration passes it to the constructor.
		/// </summary>
		public SdtGAMOpenIDConnectConfiguration(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Externalized Methods

		public string tostring()
		{
			// The wrapped object exists only after the first member touches it. Every method and
			// accessor repeats this check, so none depends on another being called first.
			if (BribeRio_GAMOpenIDConnectConfiguration_externalReference == null)
			{
				BribeRio_GAMOpenIDConnectConfiguration_externalReference = new GeneXus.Security.GAMOpenIDConnectConfiguration(context);
			}
			string returntostring = "";
			returntostring = BribeRio_GAMOpenIDConnectConfiguration_externalReference.ToString();
			return returntostring;
		}

		public string tojsonstring()
		{
			if (BribeRio_GAMOpenIDConnectConfiguration_externalReference == null)
			{
				BribeRio_GAMOpenIDConnectConfiguration_externalReference = new GeneXus.Security.GAMOpenIDConnectConfiguration(context);
			}
			string returntojsonstring = "";
			// The cast throws InvalidCastException if ExternalInstance was given an object that is
			// not an ExternalObject of SdtOpenIDConnectConfigurationSDT.
			returntojsonstring = ((GeneXus.Security.ExternalObject<GeneXus.Security.API.SdtOpenIDConnectConfigurationSDT>)BribeRio_GAMOpenIDConnectConfiguration_externalReference).ToJsonString();
			return returntojsonstring;
		}
		public bool fromjsonstring(string gxTp_Json)
		{
			if(BribeRio_GAMOpenIDConnectConfiguration_externalReference == null)
			{
				BribeRio_GAMOpenIDConnectConfiguration_externalReference = new GeneXus.Security.GAMOpenIDConnectConfiguration(context);
			}
			bool returnfromjsonstring = false;
			// The text is read into the same wrapped configuration, so properties read afterwards
			// reflect what the JSON set. The boolean is the wrapped call's own result.
			returnfromjsonstring = ((GeneXus.Security.ExternalObject<GeneXus.Security.API.SdtOpenIDConnectConfigurationSDT>)BribeRio_GAMOpenIDConnectConfiguration_externalReference).FromJsonString(gxTp_Json);
			return returnfromjsonstring;
		}
		#endregion

		#region Properties

		public bool gxTpr_Enable
		{
			get
			{
				if (BribeRio_GAMOpenIDConnectConfiguration_externalReference == null)
				{
					BribeRio_GAMOpenIDConnectConfiguration_externalReference = new GeneXus.Security.GAMOpenIDConnectConfiguration(context);
				}
				// The flag is read from the wrapped object on every access, and nothing is cached
				// in this class.
				return BribeRio_GAMOpenIDConnectConfiguration_externalReference.Enable;
			}

			set
			{
				if (BribeRio_GAMOpenIDConnectConfiguration_externalReference == null)
				{
					BribeRio_GAMOpenIDConnectConfiguration_externalReference = new GeneXus.Security.GAMOpenIDConnectConfiguration(context);
				}
				BribeRio_GAMOpenIDConnectConfiguration_externalReference.Enable = value;
				// Each setter reports its property name only after the value has reached the
				// wrapped object. The names passed match the property suffixes.
				SetDirty("Enable");
			}
		}
		public string gxTpr_Keyidentifier1
		{
			get
			{
				if (BribeRio_GAMOpenIDConnectConfiguration_externalReference == null)
				{
					BribeRio_GAMOpenIDConnectConfiguration_externalReference = new GeneXus.Security.GAMOpenIDConnectConfiguration(context);
				}
				// Key identifier, public key and private key for slot 1 are three separate
				// properties. This class keeps no link between them, and each setter writes only
				// its own field.
				return BribeRio_GAMOpenIDConnectConfiguration_externalReference.KeyIdentifier1;
			}

			set
			{
				if (BribeRio_GAMOpenIDConnectConfiguration_externalReference == null)
				{
					BribeRio_GAMOpenIDConnectConfiguration_externalReference = new GeneXus.Security.GAMOpenIDConnectConfiguration(context);
				}
				BribeRio_GAMOpenIDConnectConfiguration_externalReference.KeyIdentifier1 = value;
				SetDirty("Keyidentifier1");
			}
		}
		public string gxTpr_Publickey1
		{
			get
			{
				if (BribeRio_GAMOpenIDConnectConfiguration_externalReference == null)
				{
					BribeRio_GAMOpenIDConnectConfiguration_externalReference = new GeneXus.Security.GAMOpenIDConnectConfiguration(context);
				}
				return BribeRio_GAMOpenIDConnectConfiguration_externalReference.PublicKey1;
			}

			set
			{
				if (BribeRio_GAMOpenIDConnectConfiguration_externalReference == null)
				{
					BribeRio_GAMOpenIDConnectConfiguration_externalReference = new GeneXus.Security.GAMOpenIDConnectConfiguration(context);
				}
				BribeRio_GAMOpenIDConnectConfiguration_externalReference.PublicKey1 = value;
				SetDirty("Publickey1");
			}
		}
		public string gxTpr_Privatekey1
		{
			get
			{
				if (BribeRio_GAMOpenIDConnectConfiguration_externalReference == null)
				{
					BribeRio_GAMOpenIDConnectConfiguration_externalReference = new GeneXus.Security.GAMOpenIDConnectConfiguration(context);
				}
				return BribeRio_GAMOpenIDConnectConfiguration_externalReference.PrivateKey1;
			}

			set
			{
				if (BribeRio_GAMOpenIDConnectConfiguration_externalReference == null)
				{
					BribeRio_GAMOpenIDConnectConfiguration_externalReference = new GeneXus.Security.GAMOpenIDConnectConfiguration(context);
				}
				BribeRio_GAMOpenIDConnectConfiguration_externalReference.PrivateKey1 = value;
				SetDirty("Privatekey1");
			}
		}
		/// <summary>
		/// Slot 2 mirrors slot 1 field for field, and each property forwards to its own member
		/// ending in 2 on the wrapped configuration.
		/// </summary>
		public string gxTpr_Keyidentifier2
		{
			get
			{
				if (BribeRio_GAMOpenIDConnectConfiguration_externalReference == null)
				{
					BribeRio_GAMOpenIDConnectConfiguration_externalReference = new GeneXus.Security.GAMOpenIDConnectConfiguration(context);
				}
				return BribeRio_GAMOpenIDConnectConfiguration_externalReference.KeyIdentifier2;
			}

			set
			{
				if (BribeRio_GAMOpenIDConnectConfiguration_externalReference == null)
				{
					BribeRio_GAMOpenIDConnectConfiguration_externalReference = new GeneXus.Security.GAMOpenIDConnectConfiguration(context);
				}
				BribeRio_GAMOpenIDConnectConfiguration_externalReference.KeyIdentifier2 = value;
				SetDirty("Keyidentifier2");
			}
		}
		public string gxTpr_Publickey2
		{
			get
			{
				if (BribeRio_GAMOpenIDConnectConfiguration_externalReference == null)
				{
					BribeRio_GAMOpenIDConnectConfiguration_externalReference = new GeneXus.Security.GAMOpenIDConnectConfiguration(context);
				}
				return BribeRio_GAMOpenIDConnectConfiguration_externalReference.PublicKey2;
			}

			set
			{
				if (BribeRio_GAMOpenIDConnectConfiguration_externalReference == null)
				{
					BribeRio_GAMOpenIDConnectConfiguration_externalReference = new GeneXus.Security.GAMOpenIDConnectConfiguration(context);
				}
				BribeRio_GAMOpenIDConnectConfiguration_externalReference.PublicKey2 = value;
				SetDirty("Publickey2");
			}
		}
		public string gxTpr_Privatekey2
		{
			get
			{
				if (BribeRio_GAMOpenIDConnectConfiguration_externalReference == null)
				{
					BribeRio_GAMOpenIDConnectConfiguration_externalReference = new GeneXus.Security.GAMOpenIDConnectConfiguration(context);
				}
				return BribeRio_GAMOpenIDConnectConfiguration_externalReference.PrivateKey2;
			}

			set
			{
				if (BribeRio_GAMOpenIDConnectConfiguration_externalReference == null)
				{
					BribeRio_GAMOpenIDConnectConfiguration_externalReference = new GeneXus.Security.GAMOpenIDConnectConfiguration(context);
				}
				BribeRio_GAMOpenIDConnectConfiguration_externalReference.PrivateKey2 = value;
				SetDirty("Privatekey2");
			}
		}
		public long gxTpr_Keysexpirationtime
		{
			get
			{
				if (BribeRio_GAMOpenIDConnectConfiguration_externalReference == null)
				{
					BribeRio_GAMOpenIDConnectConfiguration_externalReference = new GeneXus.Security.GAMOpenIDConnectConfiguration(context);
				}
				// The value is returned as the long the wrapped object holds, with no unit
				// conversion or range check here.
				return BribeRio_GAMOpenIDConnectConfiguration_externalReference.KeysExpirationTime;
			}

			set
			{
				if (BribeRio_GAMOpenIDConnectConfiguration_externalReference == null)
				{
					BribeRio_GAMOpenIDConnectConfiguration_externalReference = new GeneXus.Security.GAMOpenIDConnectConfiguration(context);
				}
				// Any long, including zero or a negative number, goes straight to the wrapped
				// object before SetDirty.
				BribeRio_GAMOpenIDConnectConfiguration_externalReference.KeysExpirationTime = value;
				SetDirty("Keysexpirationtime");
			}
		}
		public GxSimpleCollection<string> gxTpr_Roles
		{
			get
			{
				if (BribeRio_GAMOpenIDConnectConfiguration_externalReference == null)
				{
					BribeRio_GAMOpenIDConnectConfiguration_externalReference = new GeneXus.Security.GAMOpenIDConnectConfiguration(context);
				}
				// Each read builds a new GxSimpleCollection whose ExternalInstance is the
				// converted role list, so two reads return two different collection objects.
				GeneXus.Utils.GxSimpleCollection<string> intValue = new GeneXus.Utils.GxSimpleCollection<string>();
				System.Collections.Generic.List<string> externalParm0 = BribeRio_GAMOpenIDConnectConfiguration_externalReference.Roles;
				// ConvertToInternal turns the wrapped List<string> into the form that
				// GxSimpleCollection stores. The wrapped Roles is read once per get.
				intValue.ExternalInstance = CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<string>), externalParm0);
				return intValue ;
			}
			set
			{
				if (BribeRio_GAMOpenIDConnectConfiguration_externalReference == null)
				{
					BribeRio_GAMOpenIDConnectConfiguration_externalReference = new GeneXus.Security.GAMOpenIDConnectConfiguration(context);
				}
				// value.ExternalInstance is dereferenced without a null check, so assigning null
				// throws NullReferenceException before anything is written. Otherwise the
				// converted list is cast back to List<string> and replaces the wrapped Roles.
				System.Collections.Generic.List<string> externalParm1 = (System.Collections.Generic.List<string>)CollectionUtils.ConvertToExternal( typeof(System.Collections.Generic.List<string>), value.ExternalInstance);
				BribeRio_GAMOpenIDConnectConfiguration_externalReference.Roles = externalParm1;
				SetDirty("Roles");
			}
		}
		public string gxTpr_Issuer
		{
			get
			{
				if (BribeRio_GAMOpenIDConnectConfiguration_externalReference == null)
				{
					BribeRio_GAMOpenIDConnectConfiguration_externalReference = new GeneXus.Security.GAMOpenIDConnectConfiguration(context);
				}
				return BribeRio_GAMOpenIDConnectConfiguration_externalReference.Issuer;
			}

			set
			{
				if (BribeRio_GAMOpenIDConnectConfiguration_externalReference == null)
				{
					BribeRio_GAMOpenIDConnectConfiguration_externalReference = new GeneXus.Security.GAMOpenIDConnectConfiguration(context);
				}
				BribeRio_GAMOpenIDConnectConfiguration_externalReference.Issuer = value;
				SetDirty("Issuer");
			}
		}

		#endregion

		#region ExternalReference

		public Object ExternalInstance
		{
			get
			{
				if (BribeRio_GAMOpenIDConnectConfiguration_externalReference == null)
				{
					BribeRio_GAMOpenIDConnectConfiguration_externalReference = new GeneXus.Security.GAMOpenIDConnectConfiguration(context);
				}
				return BribeRio_GAMOpenIDConnectConfiguration_externalReference;
			}

			set
			{
				// There is no null check here. Setting null empties the field, and the next access
				// builds a fresh configuration from the context. An object of any other type
				// throws InvalidCastException.
				BribeRio_GAMOpenIDConnectConfiguration_externalReference = (GeneXus.Security.GAMOpenIDConnectConfiguration)value;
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
				// This field is static, so setting TypeInfo on one instance changes it for every
				// SdtGAMOpenIDConnectConfiguration.
				_typeProps = value;
			}
		}

		protected GeneXus.Security.GAMOpenIDConnectConfiguration BribeRio_GAMOpenIDConnectConfiguration_externalReference = null;
		#endregion

		#region Initialization

		public void initialize()
		{
		}

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		#endregion
	}
	#endregion
}
