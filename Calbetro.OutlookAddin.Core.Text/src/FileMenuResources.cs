/*
 * Gives the file menu's six strings, Goto through Welcome, each a fresh
 * LocalizationManager.ResourceManager lookup under LocalizationManager.Culture. Keys are built
 * from the namespace with underscores, then FileMenu, then the property name.
 */
using System.Text;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js {
	public class FileMenuResources {
		
		/// <summary>
		/// The key is ..._FileMenu_Goto, and the property only returns text; it performs no
		/// navigation itself.
		/// </summary>
		public static string Goto { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Goto", LocalizationManager.Culture);
			}
		}
		
		public static string Help { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Help", LocalizationManager.Culture);
			}
		}
		
		public static string Notifications { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Notifications", LocalizationManager.Culture);
			}
		}
		
		public static string Profile { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Profile", LocalizationManager.Culture);
			}
		}
		
		/// <summary>
		/// Signout is one word with a lower-case o, both in the property and in its key
		/// ..._FileMenu_Signout.
		/// </summary>
		public static string Signout { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Signout", LocalizationManager.Culture);
			}
		}
		
		public static string Welcome { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome", LocalizationManager.Culture);
			}
		}
	}
}
