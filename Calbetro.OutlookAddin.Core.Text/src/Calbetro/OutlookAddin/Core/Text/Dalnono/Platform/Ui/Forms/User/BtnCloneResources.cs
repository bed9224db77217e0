/*
 * Returns the TipTitle and TipDescription texts for BtnClone, each looked up by a fixed key in
 * LocalizationManager.ResourceManager for LocalizationManager.Culture whenever read, with nothing
 * cached.
 */
using System.Text;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Platform.Ui.Forms.User {
	public class BtnCloneResources {
		
		public static string TipDescription { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_User_BtnClone_TipDescription", LocalizationManager.Culture);
			}
		}
		
		public static string TipTitle { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_User_BtnClone_TipTitle", LocalizationManager.Culture);
			}
		}
	}
}
