/*
 * Exposes the repository e-mail settings as a serializable user type. It holds one
 * GeneXus.Security.GAMRepositoryEmail and forwards every property read and write to it. Each
 * member creates that wrapped object on first use with the instance's context, so the accessors
 * never hand back a null reference, and all later calls share that one object. Setters write the
 * value through and then record the property name with SetDirty. JSON text goes in and out through
 * the wrapped object's own methods, and ExternalInstance can expose or swap the wrapped object as
 * a whole.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Security;
namespace GeneXus.Programs.briberio {
   /// <summary>
   /// Keeps no settings in fields of its own, because every value below is read from or written to
   /// the wrapped object. Two wrappers given the same wrapped object through ExternalInstance
   /// therefore see each other's changes.
   /// </summary>
   [Serializable]	
 public class SdtGAMRepositoryEmail : GxUserType, IGxExternalObject
	{
      /// <summary>
      /// Leaves context unassigned in this class and skips initialize. A wrapped object created
      /// later on first access receives whatever value the context field has at that time.
      /// </summary>
      public SdtGAMRepositoryEmail( )
      {
      }

      /// <summary>
      /// Stores the context before anything else runs, so any wrapped object created lazily
      /// afterwards is built with this context and not with an unset one.
      /// </summary>
      public SdtGAMRepositoryEmail( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// Resolves a JSON name through the shared static mapper table, which is created empty on the
      /// first call. A Hashtable lookup for a key it lacks yields null, and the string cast passes
      /// that null through unchanged.
      /// </summary>
      public override string JsonMap( string value )
      {
        if (mapper == null)
        {
                mapper = new Hashtable();	
        }
        return (string)mapper[value]; 
      } 

      /// <summary>
      /// Returns the wrapped object's ToString text. On a fresh wrapper this first builds a default
      /// wrapped object, so the result describes default settings rather than failing on null.
      /// </summary>
      public string tostring( )
      {

         if ( BribeRio_GAMRepositoryEmail_externalReference == null )
         {
            BribeRio_GAMRepositoryEmail_externalReference = new GeneXus.Security.GAMRepositoryEmail(context);
         }
         string strCurrValue ;
         strCurrValue = "";
         strCurrValue = BribeRio_GAMRepositoryEmail_externalReference.ToString();
         return strCurrValue ;
      }

      /// <summary>
      /// Casts the wrapped object to ExternalObject&lt;SdtRepositoryEmailSDT&gt; to reach
      /// ToJsonString. The JSON text is therefore produced entirely by the wrapped object, and the
      /// dirty markers kept through SetDirty play no part in it.
      /// </summary>
      public string tojsonstring( )
      {
         if ( BribeRio_GAMRepositoryEmail_externalReference == null )
         {
            BribeRio_GAMRepositoryEmail_externalReference = new GeneXus.Security.GAMRepositoryEmail(context);
         }
         string jsonValue ;
         jsonValue = "";
         jsonValue = ((GeneXus.Security.ExternalObject<GeneXus.Security.API.SdtRepositoryEmailSDT>)BribeRio_GAMRepositoryEmail_externalReference).ToJsonString();
         return jsonValue ;
      }

      /// <summary>
      /// Loads settings from JSON into the existing wrapped object, creating it first if needed,
      /// and returns whatever success flag FromJsonString reports. Values loaded this way bypass
      /// the property setters, so SetDirty is not called for any of them.
      /// </summary>
      public bool fromjsonstring( string gxTp_Json )
      {
         if ( BribeRio_GAMRepositoryEmail_externalReference == null )
         {
            BribeRio_GAMRepositoryEmail_externalReference = new GeneXus.Security.GAMRepositoryEmail(context);
         }
         bool loaded ;
         loaded = false;
         loaded = ((GeneXus.Security.ExternalObject<GeneXus.Security.API.SdtRepositoryEmailSDT>)BribeRio_GAMRepositoryEmail_externalReference).FromJsonString(gxTp_Json);
         return loaded ;
      }

      /// <summary>
      /// The lazy pattern that every accessor below repeats works like this. On a wrapper built
      /// with a context ctx, the first read of this property constructs GAMRepositoryEmail(ctx) and
      /// returns its ServerHost, and every read or write after that addresses the same instance.
      /// </summary>
      public string gxTpr_Serverhost
      {
         get {
            if ( BribeRio_GAMRepositoryEmail_externalReference == null )
            {
               BribeRio_GAMRepositoryEmail_externalReference = new GeneXus.Security.GAMRepositoryEmail(context);
            }
            return BribeRio_GAMRepositoryEmail_externalReference.ServerHost ;
         }

         set {
            if ( BribeRio_GAMRepositoryEmail_externalReference == null )
            {
               BribeRio_GAMRepositoryEmail_externalReference = new GeneXus.Security.GAMRepositoryEmail(context);
            }
            BribeRio_GAMRepositoryEmail_externalReference.ServerHost = value;
            // Marking dirty comes after the write, so if the assignment to the wrapped object
            // throws, the property is not flagged as changed.
            SetDirty("Serverhost");
         }

      }

      /// <summary>
      /// The wrapped ServerPort is returned and assigned as a short with no widening. The values
      /// this property can carry are therefore limited to -32768 through 32767.
      /// </summary>
      public short gxTpr_Serverport
      {
         get {
            if ( BribeRio_GAMRepositoryEmail_externalReference == null )
            {
               BribeRio_GAMRepositoryEmail_externalReference = new GeneXus.Security.GAMRepositoryEmail(context);
            }
            return BribeRio_GAMRepositoryEmail_externalReference.ServerPort ;
         }

         set {
            if ( BribeRio_GAMRepositoryEmail_externalReference == null )
            {
               BribeRio_GAMRepositoryEmail_externalReference = new GeneXus.Security.GAMRepositoryEmail(context);
            }
            BribeRio_GAMRepositoryEmail_externalReference.ServerPort = (short)(value);
            SetDirty("Serverport");
         }

      }

      public bool gxTpr_Serversecure
      {
         get {
            if ( BribeRio_GAMRepositoryEmail_externalReference == null )
            {
               BribeRio_GAMRepositoryEmail_externalReference = new GeneXus.Security.GAMRepositoryEmail(context);
            }
            return BribeRio_GAMRepositoryEmail_externalReference.ServerSecure ;
         }

         set {
            if ( BribeRio_GAMRepositoryEmail_externalReference == null )
            {
               BribeRio_GAMRepositoryEmail_externalReference = new GeneXus.Security.GAMRepositoryEmail(context);
            }
            BribeRio_GAMRepositoryEmail_externalReference.ServerSecure = value;
            // Every setter in this class passes SetDirty its property name without the gxTpr_
            // prefix, with the first letter capitalised and the rest lowercase. A new property
            // should follow that spelling.
            SetDirty("Serversecure");
         }

      }

      /// <summary>
      /// Like the port, the timeout is a short in both wrapper and wrapped object, so it cannot
      /// exceed 32767. The unit of the value is set by the wrapped type, not here.
      /// </summary>
      public short gxTpr_Servertimeout
      {
         get {
            if ( BribeRio_GAMRepositoryEmail_externalReference == null )
            {
               BribeRio_GAMRepositoryEmail_externalReference = new GeneXus.Security.GAMRepositoryEmail(context);
            }
            return BribeRio_GAMRepositoryEmail_externalReference.ServerTimeout ;
         }

         set {
            if ( BribeRio_GAMRepositoryEmail_externalReference == null )
            {
               BribeRio_GAMRepositoryEmail_externalReference = new GeneXus.Security.GAMRepositoryEmail(context);
            }
            BribeRio_GAMRepositoryEmail_externalReference.ServerTimeout = (short)(value);
            SetDirty("Servertimeout");
         }

      }

      /// <summary>
      /// This is only a flag. The wrapper does not tie it to the user name and password properties
      /// below, so those can be set or read whatever its value.
      /// </summary>
      public bool gxTpr_Serverusesauthentication
      {
         get {
            if ( BribeRio_GAMRepositoryEmail_externalReference == null )
            {
               BribeRio_GAMRepositoryEmail_externalReference = new GeneXus.Security.GAMRepositoryEmail(context);
            }
            return BribeRio_GAMRepositoryEmail_externalReference.ServerUsesAuthentication ;
         }

         set {
            if ( BribeRio_GAMRepositoryEmail_externalReference == null )
            {
               BribeRio_GAMRepositoryEmail_externalReference = new GeneXus.Security.GAMRepositoryEmail(context);
            }
            BribeRio_GAMRepositoryEmail_externalReference.ServerUsesAuthentication = value;
            SetDirty("Serverusesauthentication");
         }

      }

      public string gxTpr_Serverauthenticationusername
      {
         get {
            if ( BribeRio_GAMRepositoryEmail_externalReference == null )
            {
               BribeRio_GAMRepositoryEmail_externalReference = new GeneXus.Security.GAMRepositoryEmail(context);
            }
            return BribeRio_GAMRepositoryEmail_externalReference.ServerAuthenticationUserName ;
         }

         set {
            if ( BribeRio_GAMRepositoryEmail_externalReference == null )
            {
               BribeRio_GAMRepositoryEmail_externalReference = new GeneXus.Security.GAMRepositoryEmail(context);
            }
            BribeRio_GAMRepositoryEmail_externalReference.ServerAuthenticationUserName = value;
            SetDirty("Serverauthenticationusername");
         }

      }

      /// <summary>
      /// The password is forwarded unchanged in both directions, and this wrapper neither
      /// transforms nor hides the text it returns.
      /// </summary>
      public string gxTpr_Serverauthenticationuserpassword
      {
         get {
            if ( BribeRio_GAMRepositoryEmail_externalReference == null )
            {
               BribeRio_GAMRepositoryEmail_externalReference = new GeneXus.Security.GAMRepositoryEmail(context);
            }
            return BribeRio_GAMRepositoryEmail_externalReference.ServerAuthenticationUserPassword ;
         }

         set {
            if ( BribeRio_GAMRepositoryEmail_externalReference == null )
            {
               BribeRio_GAMRepositoryEmail_externalReference = new GeneXus.Security.GAMRepositoryEmail(context);
            }
            BribeRio_GAMRepositoryEmail_externalReference.ServerAuthenticationUserPassword = value;
            SetDirty("Serverauthenticationuserpassword");
         }

      }

      /// <summary>
      /// The address is forwarded as given, and this wrapper applies no format check before writing
      /// it to the wrapped object.
      /// </summary>
      public string gxTpr_Serversenderaddress
      {
         get {
            if ( BribeRio_GAMRepositoryEmail_externalReference == null )
            {
               BribeRio_GAMRepositoryEmail_externalReference = new GeneXus.Security.GAMRepositoryEmail(context);
            }
            return BribeRio_GAMRepositoryEmail_externalReference.ServerSenderAddress ;
         }

         set {
            if ( BribeRio_GAMRepositoryEmail_externalReference == null )
            {
               BribeRio_GAMRepositoryEmail_externalReference = new GeneXus.Security.GAMRepositoryEmail(context);
            }
            BribeRio_GAMRepositoryEmail_externalReference.ServerSenderAddress = value;
            SetDirty("Serversenderaddress");
         }

      }

      public string gxTpr_Serversendername
      {
         get {
            if ( BribeRio_GAMRepositoryEmail_externalReference == null )
            {
               BribeRio_GAMRepositoryEmail_externalReference = new GeneXus.Security.GAMRepositoryEmail(context);
            }
            return BribeRio_GAMRepositoryEmail_externalReference.ServerSenderName ;
         }

         set {
            if ( BribeRio_GAMRepositoryEmail_externalReference == null )
            {
               BribeRio_GAMRepositoryEmail_externalReference = new GeneXus.Security.GAMRepositoryEmail(context);
            }
            BribeRio_GAMRepositoryEmail_externalReference.ServerSenderName = value;
            SetDirty("Serversendername");
         }

      }

      /// <summary>
      /// Begins a pattern repeated four times, for account activation, password change, e-mail
      /// change and password recovery. Each group has a bool switch plus subject and body strings,
      /// all forwarded independently. Setting a subject or body therefore does not turn sending on,
      /// and turning sending on does not require either to be filled.
      /// </summary>
      public bool gxTpr_Sendemailwhenuseractivateaccount
      {
         get {
            if ( BribeRio_GAMRepositoryEmail_externalReference == null )
            {
               BribeRio_GAMRepositoryEmail_externalReference = new GeneXus.Security.GAMRepositoryEmail(context);
            }
            return BribeRio_GAMRepositoryEmail_externalReference.SendEmailWhenUserActivateAccount ;
         }

         set {
            if ( BribeRio_GAMRepositoryEmail_externalReference == null )
            {
               BribeRio_GAMRepositoryEmail_externalReference = new GeneXus.Security.GAMRepositoryEmail(context);
            }
            BribeRio_GAMRepositoryEmail_externalReference.SendEmailWhenUserActivateAccount = value;
            SetDirty("Sendemailwhenuseractivateaccount");
         }

      }

      public string gxTpr_Subjectwhenuseractivateaccount
      {
         get {
            if ( BribeRio_GAMRepositoryEmail_externalReference == null )
            {
               BribeRio_GAMRepositoryEmail_externalReference = new GeneXus.Security.GAMRepositoryEmail(context);
            }
            return BribeRio_GAMRepositoryEmail_externalReference.SubjectWhenUserActivateAccount ;
         }

         set {
            if ( BribeRio_GAMRepositoryEmail_externalReference == null )
            {
               BribeRio_GAMRepositoryEmail_externalReference = new GeneXus.Security.GAMRepositoryEmail(context);
            }
            BribeRio_GAMRepositoryEmail_externalReference.SubjectWhenUserActivateAccount = value;
            SetDirty("Subjectwhenuseractivateaccount");
         }

      }

      public string gxTpr_Bodywhenuseractivateaccount
      {
         get {
            if ( BribeRio_GAMRepositoryEmail_externalReference == null )
            {
               BribeRio_GAMRepositoryEmail_externalReference = new GeneXus.Security.GAMRepositoryEmail(context);
            }
            return BribeRio_GAMRepositoryEmail_externalReference.BodyWhenUserActivateAccount ;
         }

         set {
            if ( BribeRio_GAMRepositoryEmail_externalReference == null )
            {
               BribeRio_GAMRepositoryEmail_externalReference = new GeneXus.Security.GAMRepositoryEmail(context);
            }
            BribeRio_GAMRepositoryEmail_externalReference.BodyWhenUserActivateAccount = value;
            SetDirty("Bodywhenuseractivateaccount");
         }

      }

      /// <summary>
      /// Second group of the switch, subject and body pattern. Its three setters mark their own
      /// names dirty, so changing only the body leaves the switch and subject unmarked.
      /// </summary>
      public bool gxTpr_Sendemailwhenuserchangepassword
      {
         get {
            if ( BribeRio_GAMRepositoryEmail_externalReference == null )
            {
               BribeRio_GAMRepositoryEmail_externalReference = new GeneXus.Security.GAMRepositoryEmail(context);
            }
            return BribeRio_GAMRepositoryEmail_externalReference.SendEmailWhenUserChangePassword ;
         }

         set {
            if ( BribeRio_GAMRepositoryEmail_externalReference == null )
            {
               BribeRio_GAMRepositoryEmail_externalReference = new GeneXus.Security.GAMRepositoryEmail(context);
            }
            BribeRio_GAMRepositoryEmail_externalReference.SendEmailWhenUserChangePassword = value;
            SetDirty("Sendemailwhenuserchangepassword");
         }

      }

      public string gxTpr_Subjectwhenuserchangepassword
      {
         get {
            if ( BribeRio_GAMRepositoryEmail_externalReference == null )
            {
               BribeRio_GAMRepositoryEmail_externalReference = new GeneXus.Security.GAMRepositoryEmail(context);
            }
            return BribeRio_GAMRepositoryEmail_externalReference.SubjectWhenUserChangePassword ;
         }

         set {
            if ( BribeRio_GAMRepositoryEmail_externalReference == null )
            {
               BribeRio_GAMRepositoryEmail_externalReference = new GeneXus.Security.GAMRepositoryEmail(context);
            }
            BribeRio_GAMRepositoryEmail_externalReference.SubjectWhenUserChangePassword = value;
            SetDirty("Subjectwhenuserchangepassword");
         }

      }

      public string gxTpr_Bodywhenuserchangepassword
      {
         get {
            if ( BribeRio_GAMRepositoryEmail_externalReference == null )
            {
               BribeRio_GAMRepositoryEmail_externalReference = new GeneXus.Security.GAMRepositoryEmail(context);
            }
            return BribeRio_GAMRepositoryEmail_externalReference.BodyWhenUserChangePassword ;
         }

         set {
            if ( BribeRio_GAMRepositoryEmail_externalReference == null )
            {
               BribeRio_GAMRepositoryEmail_externalReference = new GeneXus.Security.GAMRepositoryEmail(context);
            }
            BribeRio_GAMRepositoryEmail_externalReference.BodyWhenUserChangePassword = value;
            SetDirty("Bodywhenuserchangepassword");
         }

      }

      /// <summary>
      /// Third group of the pattern, with the same independence between switch, subject and body as
      /// the groups above.
      /// </summary>
      public bool gxTpr_Sendemailwhenuserchangeemail
      {
         get {
            if ( BribeRio_GAMRepositoryEmail_externalReference == null )
            {
               BribeRio_GAMRepositoryEmail_externalReference = new GeneXus.Security.GAMRepositoryEmail(context);
            }
            return BribeRio_GAMRepositoryEmail_externalReference.SendEmailWhenUserChangeEmail ;
         }

         set {
            if ( BribeRio_GAMRepositoryEmail_externalReference == null )
            {
               BribeRio_GAMRepositoryEmail_externalReference = new GeneXus.Security.GAMRepositoryEmail(context);
            }
            BribeRio_GAMRepositoryEmail_externalReference.SendEmailWhenUserChangeEmail = value;
            SetDirty("Sendemailwhenuserchangeemail");
         }

      }

      public string gxTpr_Subjectwhenuserchangeemail
      {
         get {
            if ( BribeRio_GAMRepositoryEmail_externalReference == null )
            {
               BribeRio_GAMRepositoryEmail_externalReference = new GeneXus.Security.GAMRepositoryEmail(context);
            }
            return BribeRio_GAMRepositoryEmail_externalReference.SubjectWhenUserChangeEmail ;
         }

         set {
            if ( BribeRio_GAMRepositoryEmail_externalReference == null )
            {
               BribeRio_GAMRepositoryEmail_externalReference = new GeneXus.Security.GAMRepositoryEmail(context);
            }
            BribeRio_GAMRepositoryEmail_externalReference.SubjectWhenUserChangeEmail = value;
            SetDirty("Subjectwhenuserchangeemail");
         }

      }

      public string gxTpr_Bodywhenuserchangeemail
      {
         get {
            if ( BribeRio_GAMRepositoryEmail_externalReference == null )
            {
               BribeRio_GAMRepositoryEmail_externalReference = new GeneXus.Security.GAMRepositoryEmail(context);
            }
            return BribeRio_GAMRepositoryEmail_externalReference.BodyWhenUserChangeEmail ;
         }

         set {
            if ( BribeRio_GAMRepositoryEmail_externalReference == null )
            {
               BribeRio_GAMRepositoryEmail_externalReference = new GeneXus.Security.GAMRepositoryEmail(context);
            }
            BribeRio_GAMRepositoryEmail_externalReference.BodyWhenUserChangeEmail = value;
            SetDirty("Bodywhenuserchangeemail");
         }

      }

      /// <summary>
      /// Last group. The wrapped names here use "To" where the earlier groups use "When", and the
      /// SetDirty strings keep that same spelling.
      /// </summary>
      public bool gxTpr_Sendemailtorecoveruserpassword
      {
         get {
            if ( BribeRio_GAMRepositoryEmail_externalReference == null )
            {
               BribeRio_GAMRepositoryEmail_externalReference = new GeneXus.Security.GAMRepositoryEmail(context);
            }
            return BribeRio_GAMRepositoryEmail_externalReference.SendEmailToRecoverUserPassword ;
         }

         set {
            if ( BribeRio_GAMRepositoryEmail_externalReference == null )
            {
               BribeRio_GAMRepositoryEmail_externalReference = new GeneXus.Security.GAMRepositoryEmail(context);
            }
            BribeRio_GAMRepositoryEmail_externalReference.SendEmailToRecoverUserPassword = value;
            SetDirty("Sendemailtorecoveruserpassword");
         }

      }

      public string gxTpr_Subjecttorecoveruserpassword
      {
         get {
            if ( BribeRio_GAMRepositoryEmail_externalReference == null )
            {
               BribeRio_GAMRepositoryEmail_externalReference = new GeneXus.Security.GAMRepositoryEmail(context);
            }
            return BribeRio_GAMRepositoryEmail_externalReference.SubjectToRecoverUserPassword ;
         }

         set {
            if ( BribeRio_GAMRepositoryEmail_externalReference == null )
            {
               BribeRio_GAMRepositoryEmail_externalReference = new GeneXus.Security.GAMRepositoryEmail(context);
            }
            BribeRio_GAMRepositoryEmail_externalReference.SubjectToRecoverUserPassword = value;
            SetDirty("Subjecttorecoveruserpassword");
         }

      }

      public string gxTpr_Bodytorecoveruserpassword
      {
         get {
            if ( BribeRio_GAMRepositoryEmail_externalReference == null )
            {
               BribeRio_GAMRepositoryEmail_externalReference = new GeneXus.Security.GAMRepositoryEmail(context);
            }
            return BribeRio_GAMRepositoryEmail_externalReference.BodyToRecoverUserPassword ;
         }

         set {
            if ( BribeRio_GAMRepositoryEmail_externalReference == null )
            {
               BribeRio_GAMRepositoryEmail_externalReference = new GeneXus.Security.GAMRepositoryEmail(context);
            }
            BribeRio_GAMRepositoryEmail_externalReference.BodyToRecoverUserPassword = value;
            SetDirty("Bodytorecoveruserpassword");
         }

      }

      /// <summary>
      /// Returns the wrapped object itself, creating it first if absent, so changes made through
      /// the returned reference show up in every accessor of this wrapper.
      /// </summary>
      public object ExternalInstance
      {
         get {
            if ( BribeRio_GAMRepositoryEmail_externalReference == null )
            {
               BribeRio_GAMRepositoryEmail_externalReference = new GeneXus.Security.GAMRepositoryEmail(context);
            }
            return BribeRio_GAMRepositoryEmail_externalReference;
         }

         // Replaces the wrapped object without calling SetDirty. A value that is not a
         // GAMRepositoryEmail throws InvalidCastException. Null is accepted, and the next accessor
         // then builds a fresh default instance with the current context.
         set {
            BribeRio_GAMRepositoryEmail_externalReference = (GeneXus.Security.GAMRepositoryEmail)(value);
         }

      }

	/// <summary>
	/// Reads and writes the static _typeProps, so a value set through any instance is seen by every
	/// instance of this class.
	/// </summary>
	protected override GXTypeInfo TypeInfo
	{
		get { return _typeProps; }
		set { _typeProps=value;}
	}
	/// <summary>
	/// The context constructor calls this, and it sets nothing, so creating the wrapped object is
	/// still left to the first accessor that needs it.
	/// </summary>
	public void initialize( )
	{
	}


	/// <summary>
	/// Static, so one table is shared by all instances and is created by the first JsonMap call
	/// from any of them.
	/// </summary>
	static Hashtable mapper;
 
   /// <summary>
   /// Starts null. Each accessor fills it on demand, and ExternalInstance can replace it or reset
   /// it to null.
   /// </summary>
   protected GeneXus.Security.GAMRepositoryEmail BribeRio_GAMRepositoryEmail_externalReference=null ;
	/// <summary>
	/// These attributes keep the shared type information out of XML and SOAP serialization.
	/// </summary>
	[XmlIgnore]
	[SoapIgnore]
	static GXTypeInfo _typeProps;
}
}
