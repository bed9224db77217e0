/*
 * Gives the Atm strings as static read-only properties. Each is a direct
 * LocalizationManager.ResourceManager lookup under LocalizationManager.Culture, with no caching or
 * fallback code of its own.
 */
using System.Text;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js {
	public class AtmResources {
		
		public static string DefaultForm { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Atm_DefaultForm", LocalizationManager.Culture);
			}
		}
		
		public static string DefaultWidgets { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Atm_DefaultWidgets", LocalizationManager.Culture);
			}
		}
		
		public static string Desktop { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Atm_Desktop", LocalizationManager.Culture);
			}
		}
		
		/// <summary>
		/// Navigation here reads ..._Atm_Navigation, which is a different key from the
		/// ..._Administration_Navigation read by AdministrationResources.Navigation, even though
		/// both classes share one namespace.
		/// </summary>
		public static string Navigation { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Atm_Navigation", LocalizationManager.Culture);
			}
		}
		
		/// <summary>
		/// VGroupingGrid is used as spelled; its key ends in _Atm_VGroupingGrid.
		/// </summary>
		public static string VGroupingGrid { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Atm_VGroupingGrid", LocalizationManager.Culture);
			}
		}
		
		public static string ViewPort { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Atm_ViewPort", LocalizationManager.Culture);
			}
		}
	}
}
