/*
 * Returns two localized strings for the WAttachments delete-file keys. Each read does one lookup
 * with the current LocalizationManager.Culture. The Templates namespace has a same-named class
 * whose keys add _Templates_.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets.WAttachments {
    public class DeleteFileResources {
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_DeleteFile_Text", LocalizationManager.Culture);
            }
        }

        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_DeleteFile_Title", LocalizationManager.Culture);
            }
        }
    }
}
