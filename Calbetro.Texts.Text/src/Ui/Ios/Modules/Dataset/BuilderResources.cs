/*
 * Returns one localized string whose key, ending in Builder_EditSettings, is a prefix of
 * EditSettingsResources.Title's key but names a separate entry.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Ios.Modules.Dataset {
    
    
    public class BuilderResources {
        
        public static string EditSettings {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Modules_Dataset_Builder_EditSettings", LocalizationManager.Culture);
            }
        }
    }
}
