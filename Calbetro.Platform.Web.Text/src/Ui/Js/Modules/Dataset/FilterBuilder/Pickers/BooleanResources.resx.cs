/*
 * Supplies localized text for True and False by asking LocalizationManager.ResourceManager for a
 * literal key in the current LocalizationManager.Culture on every read. The names are legal
 * identifiers because the C# keywords are lowercase.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Dataset.FilterBuilder.Pickers {
    public class BooleanResources {
        
        public static string False {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_Boolean_False", LocalizationManager.Culture);
            }
        }
        
        public static string True {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_Boolean_True", LocalizationManager.Culture);
            }
        }
    }
}
