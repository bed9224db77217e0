/*
 * Returns three Administration strings from LocalizationManager.ResourceManager for the current
 * LocalizationManager.Culture, looking each up afresh on every read. Keys are the namespace with
 * underscores, then Administration, then the property name, e.g.
 * ..._Ui_Js_Administration_DialogTitle.
 */
using System.Text;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js {
	public class AdministrationResources {
		
		public static string CentralAdministration { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_CentralAdministration", LocalizationManager.Culture);
			}
		}
		
		public static string DialogTitle { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_DialogTitle", LocalizationManager.Culture);
			}
		}
		
		public static string Navigation { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation", LocalizationManager.Culture);
			}
		}
	}
}
