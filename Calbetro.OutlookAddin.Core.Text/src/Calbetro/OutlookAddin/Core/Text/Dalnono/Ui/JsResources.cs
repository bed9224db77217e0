/*
 * Exposes one string per Js area, such as About, Format or Widgets, each read from
 * LocalizationManager.ResourceManager under LocalizationManager.Culture every time the property is
 * accessed. The class sits in the ...Dalnono.Ui namespace, yet its keys carry Js as the last
 * prefix segment, so About reads Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_About. That key is
 * the shared prefix of every AboutResources key but is a separate key from ..._About_Copyright and
 * the rest. The same holds for ActivationFirst, Administration, Atm, Editions, FileMenu and
 * Format.
 */
using System.Text;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui {
	/// <summary>
	/// The 24 properties are independent and stateless: none depends on another having been read,
	/// and each repeats its lookup on every access.
	/// </summary>
	public class JsResources {
		
		public static string About { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_About", LocalizationManager.Culture);
			}
		}
		
		public static string ActivationFirst { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_ActivationFirst", LocalizationManager.Culture);
			}
		}
		
		public static string Administration { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration", LocalizationManager.Culture);
			}
		}
		
		public static string Atm { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Atm", LocalizationManager.Culture);
			}
		}
		
		/// <summary>
		/// The key ..._Ui_Js_Editions is also the prefix of the single EditionsResources key,
		/// ..._Ui_Js_Editions_Saas.
		/// </summary>
		public static string Editions { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Editions", LocalizationManager.Culture);
			}
		}
		
		public static string FileMenu { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu", LocalizationManager.Culture);
			}
		}
		
		public static string Format { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format", LocalizationManager.Culture);
			}
		}
		
		public static string FormEditor { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor", LocalizationManager.Culture);
			}
		}
		
		public static string Header { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header", LocalizationManager.Culture);
			}
		}
		
		public static string Helper { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper", LocalizationManager.Culture);
			}
		}
		
		/// <summary>
		/// Login, LoginFirst and Loginpage are three distinct keys; Loginpage keeps its lower-case
		/// p, so its key ends in _Ui_Js_Loginpage.
		/// </summary>
		public static string Login { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Login", LocalizationManager.Culture);
			}
		}
		
		public static string LoginFirst { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_LoginFirst", LocalizationManager.Culture);
			}
		}
		
		public static string Loginpage { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Loginpage", LocalizationManager.Culture);
			}
		}
		
		/// <summary>
		/// LogonByInvite uses Logon, not Login, in both its name and its key.
		/// </summary>
		public static string LogonByInvite { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_LogonByInvite", LocalizationManager.Culture);
			}
		}
		
		public static string Messages { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Messages", LocalizationManager.Culture);
			}
		}
		
		public static string Modules { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules", LocalizationManager.Culture);
			}
		}
		
		/// <summary>
		/// Reportbuilder is spelled with a lower-case b in both the property and its key.
		/// </summary>
		public static string Reportbuilder { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Reportbuilder", LocalizationManager.Culture);
			}
		}
		
		public static string Term { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Term", LocalizationManager.Culture);
			}
		}
		
		public static string Testing { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Testing", LocalizationManager.Culture);
			}
		}
		
		public static string Toolbar { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar", LocalizationManager.Culture);
			}
		}
		
		public static string Tracker { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Tracker", LocalizationManager.Culture);
			}
		}
		
		/// <summary>
		/// Keys in this class stop at the area segment, so UpgradingDatabase reads
		/// ..._Ui_Js_UpgradingDatabase with no further suffix.
		/// </summary>
		public static string UpgradingDatabase { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_UpgradingDatabase", LocalizationManager.Culture);
			}
		}
		
		public static string VerticalSolutions { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions", LocalizationManager.Culture);
			}
		}
		
		/// <summary>
		/// The key ..._Ui_Js_Widgets differs from AtmResources.DefaultWidgets, which reads
		/// ..._Atm_DefaultWidgets.
		/// </summary>
		public static string Widgets { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets", LocalizationManager.Culture);
			}
		}
	}
}
