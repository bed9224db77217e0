/*
 * Returns the localized title and description text for form editor settings, each read by a fixed
 * key under the culture current at read time.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.FormEditor {
    
    
    public class SettingsDescriptionResources {
        
        /// <summary>
        /// The two literal parts form one key ending _SettingsDescription_Description.
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_SettingsDescription_Descripti" +
                        "on", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_SettingsDescription_Title", LocalizationManager.Culture);
            }
        }
    }
}
