/*
 * Returns the single Saas string, looked up as ..._Ui_Js_Editions_Saas under
 * LocalizationManager.Culture on each read.
 */
using System.Text;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js {
	public class EditionsResources {
		
		public static string Saas { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Editions_Saas", LocalizationManager.Culture);
			}
		}
	}
}
