/*
 * Wraps a GeneXus.Security.GAMApplicationLanguage instance so it can be used as a GxUserType.
 * Every member creates the wrapped object lazily from the stored context on first use, then
 * forwards property reads, property writes and JSON conversion to it. Each property setter
 * forwards the value and then passes the property's name to SetDirty. The wrapped object lives in
 * one protected field that ExternalInstance can also read or replace, while the mapper table and
 * the type info are static and shared by all instances.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Reflection;
namespace GeneXus.Programs.briberio
{
   [Serializable]
   public class SdtGAMApplicationLanguage : GxUserType, IGxExternalObject
   {
      public SdtGAMApplicationLanguage( )
      {
      }

      /// <summary>
      /// Stores the context before initialize runs, because the lazy creation in every member
      /// passes this context to the wrapped object; the parameterless constructor leaves it
      /// unassigned.
      /// </summary>
      public SdtGAMApplicationLanguage(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// Static, so one table serves every instance; it is created empty on the first JsonMap call.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Looks the name up in mapper. Nothing in this class adds entries, so a Hashtable miss
      /// returns null and the cast yields null for every name passed here.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      /// <summary>
      /// Returns the wrapped object's own ToString text, creating the object first if needed, so a
      /// fresh wrapper yields the text of a default instance.
      /// </summary>
      public string tostring( )
      {
         if ( BribeRio_GAMApplicationLanguage_externalReference == null )
         {
            BribeRio_GAMApplicationLanguage_externalReference = new GeneXus.Security.GAMApplicationLanguage(context);
         }
         string returntostring = "" ;
         returntostring = BribeRio_GAMApplicationLanguage_externalReference.ToString();
         return returntostring ;
      }

      /// <summary>
      /// Casts the wrapped object to ExternalObject&lt;SdtApplicationLanguageSDT&gt; to reach
      /// ToJsonString; if the runtime type is not compatible, the cast throws InvalidCastException
      /// rather than returning the empty string.
      /// </summary>
      public string tojsonstring( )
      {
         if ( BribeRio_GAMApplicationLanguage_externalReference == null )
         {
            BribeRio_GAMApplicationLanguage_externalReference = new GeneXus.Security.GAMApplicationLanguage(context);
         }
         string returntojsonstring = "" ;
         returntojsonstring = ((GeneXus.Security.ExternalObject<GeneXus.Security.API.SdtApplicationLanguageSDT>)BribeRio_GAMApplicationLanguage_externalReference).ToJsonString();
         return returntojsonstring ;
      }

      /// <summary>
      /// Loads the JSON into the wrapped object through the same ExternalObject cast and returns
      /// its success flag; unlike the property setters, it calls no SetDirty.
      /// </summary>
      public bool fromjsonstring(string  gxTp_Json )
      {
         if ( BribeRio_GAMApplicationLanguage_externalReference == null )
         {
            BribeRio_GAMApplicationLanguage_externalReference = new GeneXus.Security.GAMApplicationLanguage(context);
         }
         bool returnfromjsonstring = false ;
         returnfromjsonstring = ((GeneXus.Security.ExternalObject<GeneXus.Security.API.SdtApplicationLanguageSDT>)BribeRio_GAMApplicationLanguage_externalReference).FromJsonString(gxTp_Json);
         return returnfromjsonstring ;
      }

      public bool gxTpr_Online
      {
         get {
            if ( BribeRio_GAMApplicationLanguage_externalReference == null )
            {
               BribeRio_GAMApplicationLanguage_externalReference = new GeneXus.Security.GAMApplicationLanguage(context);
            }
            return BribeRio_GAMApplicationLanguage_externalReference.Online ;
         }
         set {
            if ( BribeRio_GAMApplicationLanguage_externalReference == null )
            {
               BribeRio_GAMApplicationLanguage_externalReference = new GeneXus.Security.GAMApplicationLanguage(context);
            }
            BribeRio_GAMApplicationLanguage_externalReference.Online = value;
            SetDirty("Online");
         }

      }

      public string gxTpr_Culture
      {
         get {
            if ( BribeRio_GAMApplicationLanguage_externalReference == null )
            {
               BribeRio_GAMApplicationLanguage_externalReference = new GeneXus.Security.GAMApplicationLanguage(context);
            }
            return BribeRio_GAMApplicationLanguage_externalReference.Culture ;
         }
         set {
            if ( BribeRio_GAMApplicationLanguage_externalReference == null )
            {
               BribeRio_GAMApplicationLanguage_externalReference = new GeneXus.Security.GAMApplicationLanguage(context);
            }
            BribeRio_GAMApplicationLanguage_externalReference.Culture = value;
            SetDirty("Culture");
         }

      }

      public string gxTpr_Name
      {
         get {
            if ( BribeRio_GAMApplicationLanguage_externalReference == null )
            {
               BribeRio_GAMApplicationLanguage_externalReference = new GeneXus.Security.GAMApplicationLanguage(context);
            }
            return BribeRio_GAMApplicationLanguage_externalReference.Name ;
         }
         set {
            if ( BribeRio_GAMApplicationLanguage_externalReference == null )
            {
               BribeRio_GAMApplicationLanguage_externalReference = new GeneXus.Security.GAMApplicationLanguage(context);
            }
            BribeRio_GAMApplicationLanguage_externalReference.Name = value;
            SetDirty("Name");
         }

      }

      public string gxTpr_Description
      {
         get {
            if ( BribeRio_GAMApplicationLanguage_externalReference == null )
            {
               BribeRio_GAMApplicationLanguage_externalReference = new GeneXus.Security.GAMApplicationLanguage(context);
            }
            return BribeRio_GAMApplicationLanguage_externalReference.Description ;
         }
         set {
            if ( BribeRio_GAMApplicationLanguage_externalReference == null )
            {
               BribeRio_GAMApplicationLanguage_externalReference = new GeneXus.Security.GAMApplicationLanguage(context);
            }
            BribeRio_GAMApplicationLanguage_externalReference.Description = value;
            SetDirty("Description");
         }

      }

      /// <summary>
      /// Exposes the wrapped object itself. The getter creates it if absent, and the setter casts
      /// the value, so a non-GAMApplicationLanguage object throws, while null is accepted and
      /// causes a new object to be created on the next access.
      /// </summary>
      public  Object ExternalInstance
      {
         get {
            if ( BribeRio_GAMApplicationLanguage_externalReference == null )
            {
               BribeRio_GAMApplicationLanguage_externalReference = new GeneXus.Security.GAMApplicationLanguage(context);
            }
            return (GeneXus.Security.GAMApplicationLanguage)BribeRio_GAMApplicationLanguage_externalReference ;
         }
         set {
            BribeRio_GAMApplicationLanguage_externalReference = (GeneXus.Security.GAMApplicationLanguage)(value);
         }

      }

      /// <summary>
      /// Reads and writes the static _typeProps, so a value set through one instance is seen by all
      /// instances.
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
	
      public void initialize( )
      {
      }

      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps ;
      /// <summary>
      /// Starts null and is filled on first use by any member; every property read or write goes
      /// through this one object.
      /// </summary>
      protected  GeneXus.Security.GAMApplicationLanguage BribeRio_GAMApplicationLanguage_externalReference=null ;
   }

}
