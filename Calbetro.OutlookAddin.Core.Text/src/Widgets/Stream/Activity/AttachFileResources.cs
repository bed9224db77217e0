/*
 * Returns three localized strings for the stream activity attach-file keys. Each one is looked up
 * in LocalizationManager.ResourceManager at the moment it is read, using
 * LocalizationManager.Culture. Nothing is cached, so a later read picks up any culture change.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets.Stream.Activity {
    public class AttachFileResources {
        public static string Dropbox {
            get {
                // The key is built from the namespace path with underscores in place of dots, then
                // AttachFile, then the property name. For example, Widgets.Stream.Activity plus
                // AttachFile plus Dropbox gives ..._Stream_Activity_AttachFile_Dropbox.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_AttachFile_Dropbox", LocalizationManager.Culture);
            }
        }

        public static string Upload {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_AttachFile_Upload", LocalizationManager.Culture);
            }
        }

        public static string Uploaded {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_AttachFile_Uploaded", LocalizationManager.Culture);
            }
        }
    }
}
