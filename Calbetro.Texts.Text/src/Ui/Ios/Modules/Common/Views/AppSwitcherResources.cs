/*
 * Exposes one localized string, looked up on every read under the key ending in
 * Views_AppSwitcher_ShowAll with the current culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Ios.Modules.Common.Views {
    
    
    public class AppSwitcherResources {
        
        public static string ShowAll {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Modules_Common_Views_AppSwitcher_ShowAll", LocalizationManager.Culture);
            }
        }
    }
}
