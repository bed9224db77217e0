/*
 * Returns one localized string, looked up on every read under the key ending in
 * Builder_EditSettings_Title with the culture current at the time.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Ios.Modules.Dataset.Builder {
    
    
    public class EditSettingsResources {
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Modules_Dataset_Builder_EditSettings_Title", LocalizationManager.Culture);
            }
        }
    }
}
