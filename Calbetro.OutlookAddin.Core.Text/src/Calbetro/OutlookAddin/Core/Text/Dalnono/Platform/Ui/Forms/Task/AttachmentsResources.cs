/*
 * Holds two attachment strings, Button and Description, each fetched from
 * LocalizationManager.ResourceManager under LocalizationManager.Culture on every read; their keys
 * end in ..._Task_Attachments_Button and ..._Task_Attachments_Description.
 */
using System.Text;
using System.Threading.Tasks;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Platform.Ui.Forms.Task {
	public class AttachmentsResources {
		
		public static string Button { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Task_Attachments_Button", LocalizationManager.Culture);
			}
		}
		
		public static string Description { 
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Task_Attachments_Description", LocalizationManager.Culture);
			}
		}
	}
}
