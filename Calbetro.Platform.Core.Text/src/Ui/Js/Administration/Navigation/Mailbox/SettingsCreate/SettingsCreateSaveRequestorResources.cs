/*
 * Returns a single localized string whose key extends the key of
 * SettingsCreateResources.SettingsCreateSaveRequestor by _DoNotSave. The lookup runs on each read
 * with LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Administration.Navigation.Mailbox.SettingsCreate {
    public class SettingsCreateSaveRequestorResources {
        public static string DoNotSave {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_SettingsCreate_SettingsCreateSaveRequestor_DoNotSave", LocalizationManager.Culture);
            }
        }
        public SettingsCreateSaveRequestorResources() {
        }
    }
}
