/*
 * Source and Target each fetch one localized string through LocalizationManager.ResourceManager in
 * the current LocalizationManager.Culture, using a literal key ending in Pickers_Enum_ plus the
 * property name.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Dataset.FilterBuilder.Pickers {
    public class EnumResources {
        
        public static string Source {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_Enum_Source", LocalizationManager.Culture);
            }
        }
        
        public static string Target {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_Enum_Target", LocalizationManager.Culture);
            }
        }
    }
}
