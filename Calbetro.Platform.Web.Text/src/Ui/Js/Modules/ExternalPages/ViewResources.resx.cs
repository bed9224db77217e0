/*
 * Three static properties, each returning the string that LocalizationManager.ResourceManager
 * gives for a literal key under ExternalPages_View in the current LocalizationManager.Culture.
 * RemoveText and RemoveTitle are separate keys, and every read is a new lookup.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.ExternalPages {
    public class ViewResources {
        
        public static string Entity {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_Entity", LocalizationManager.Culture);
            }
        }
        
        public static string RemoveText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_RemoveText", LocalizationManager.Culture);
            }
        }
        
        public static string RemoveTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExternalPages_View_RemoveTitle", LocalizationManager.Culture);
            }
        }
    }
}
