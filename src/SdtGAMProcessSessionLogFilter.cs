/*
 * Wraps a GeneXus.Security.GAMProcessSessionLogFilter as a GeneXus user type with two members, a
 * repository id and a clean-up-to date. Both are read and written on one underlying instance that
 * ExternalInstance creates on first use. Setters call SetDirty after writing, and the string and
 * JSON methods delegate to the same instance, so values set here appear in tojsonstring output.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Store;
namespace GeneXus.Programs.briberio
{
   [Serializable]
   public class SdtGAMProcessSessionLogFilter : GxUserType, IGxExternalObject
   {

	  /// <summary>
	  /// Leaves context unassigned and skips initialize, so a lazily created filter gets whatever
	  /// context the base type holds.
	  /// </summary>
	  public SdtGAMProcessSessionLogFilter( )
	  {
	  }
      /// <summary>
      /// Context is set first because the lazy ExternalInstance getter passes it to the underlying
      /// constructor.
      /// </summary>
      public SdtGAMProcessSessionLogFilter(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// The static table is never filled in this class, so every key maps to null.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }


	  public string tostring( )
	  {
		GAMProcessSessionLogFilter externalInstance = (GAMProcessSessionLogFilter)ExternalInstance;
		string returntostring = null;
		returntostring	= externalInstance.ToString();
		return returntostring ;
	  }
	  public string tojsonstring( )
	  {
		GAMProcessSessionLogFilter externalInstance = (GAMProcessSessionLogFilter)ExternalInstance;
		string returntojsonstring = null;
		returntojsonstring	= (string)(externalInstance.ToJsonString());
		return returntojsonstring ;
	  }
	  public bool fromjsonstring( string gxTp_Json )
	  {
		GAMProcessSessionLogFilter externalInstance = (GAMProcessSessionLogFilter)ExternalInstance;
		bool returnfromjsonstring = false;
		returnfromjsonstring	= (bool)(externalInstance.FromJsonString(gxTp_Json));
		return returnfromjsonstring ;
	  }

		/// <summary>
		/// The underlying member is RepositoryId, while SetDirty receives "Repositoryid", which
		/// matches the property name after the gxTpr_ prefix.
		/// </summary>
		public int gxTpr_Repositoryid
		{
			get { 
				GAMProcessSessionLogFilter externalInstance = (GAMProcessSessionLogFilter)ExternalInstance;
				return externalInstance.RepositoryId; 
			}
			set { 
				GAMProcessSessionLogFilter externalInstance = (GAMProcessSessionLogFilter)ExternalInstance;
				externalInstance.RepositoryId = value;
				SetDirty("Repositoryid");
			}
		}

		/// <summary>
		/// DateTime is passed through as is, with no adjustment in this wrapper.
		/// </summary>
		public DateTime gxTpr_Cleanuptodate
		{
			get { 
				GAMProcessSessionLogFilter externalInstance = (GAMProcessSessionLogFilter)ExternalInstance;
				return externalInstance.CleanUpToDate; 
			}
			set { 
				GAMProcessSessionLogFilter externalInstance = (GAMProcessSessionLogFilter)ExternalInstance;
				externalInstance.CleanUpToDate = value;
				SetDirty("Cleanuptodate");
			}
		}



		/// <summary>
		/// Creates the underlying filter on first read. Assigning an object of another type throws
		/// InvalidCastException, and assigning null makes the next read build a new one.
		/// </summary>
		public object ExternalInstance 
		{
			get{ 
				if (BribeRio_GAMProcessSessionLogFilter_externalReference == null)
				{
					BribeRio_GAMProcessSessionLogFilter_externalReference = new GeneXus.Security.GAMProcessSessionLogFilter(context);
				}
			return BribeRio_GAMProcessSessionLogFilter_externalReference;}
			set{ BribeRio_GAMProcessSessionLogFilter_externalReference = (GeneXus.Security.GAMProcessSessionLogFilter) (value);}
		}

		/// <summary>
		/// Backed by a static field, so the value is shared across all instances.
		/// </summary>
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			
			get{ return _typeProps; }
			set{ _typeProps = value;}
		}

        #region Private

        public void initialize()
		{


		return  ;
		}



		
		private static Hashtable mapper;
		#endregion
		#region Declaration
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps;

		protected GeneXus.Security.GAMProcessSessionLogFilter BribeRio_GAMProcessSessionLogFilter_externalReference=null;

		#endregion
	}
	#region Rest interface


	#endregion
}
