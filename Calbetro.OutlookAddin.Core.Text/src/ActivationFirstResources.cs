/*
 * Supplies the activation page's strings, one static read-only property per entry. Each is looked
 * up by a fixed key in LocalizationManager.ResourceManager under LocalizationManager.Culture at
 * the moment it is read. Keys are the namespace with underscores, then ActivationFirst, then the
 * property name.
 */
using System.Text;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js {
	/// <summary>
	/// No state is held, so the properties can be read in any order. Each read repeats the lookup,
	/// so a culture switch takes effect without rebuilding anything.
	/// </summary>
	public class ActivationFirstResources {
		
		public static string Activate { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_ActivationFirst_Activate", LocalizationManager.Culture);
			}
		}
		
		public static string CreateCalbetroAccount { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_ActivationFirst_CreateCalbetroAccount", LocalizationManager.Culture);
			}
		}
		
		public static string EnterKeys { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_ActivationFirst_EnterKeys", LocalizationManager.Culture);
			}
		}
		
		public static string ErrorAddingKeys { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_ActivationFirst_ErrorAddingKeys", LocalizationManager.Culture);
			}
		}
		
		public static string Errors { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_ActivationFirst_Errors", LocalizationManager.Culture);
			}
		}
		
		public static string GetFile { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_ActivationFirst_GetFile", LocalizationManager.Culture);
			}
		}
		
		/// <summary>
		/// The key suffix is the property name verbatim: LinkManualActivation reads
		/// ..._ActivationFirst_LinkManualActivation and ManualActivationDescription reads
		/// ..._ActivationFirst_ManualActivationDescription. Renaming an entry in the resource data
		/// alone breaks the match.
		/// </summary>
		public static string LinkManualActivation { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_ActivationFirst_LinkManualActivation", LocalizationManager.Culture);
			}
		}
		
		public static string ManualActivationDescription { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_ActivationFirst_ManualActivationDescription", LocalizationManager.Culture);
			}
		}
		
		public static string PageTitle { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_ActivationFirst_PageTitle", LocalizationManager.Culture);
			}
		}
		
		public static string UploadFile { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_ActivationFirst_UploadFile", LocalizationManager.Culture);
			}
		}
	}
}
