/*
 * Exposes one localized string fetched on each access under the key ending in
 * Other_Settings_Notifications, separate from the FileMenu key of the same name.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Ios.Other {
    
    
    public class SettingsResources {
        
        public static string Notifications {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Other_Settings_Notifications", LocalizationManager.Culture);
            }
        }
    }
}
