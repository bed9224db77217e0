/*
 * Reads two keys under ..._Tooltip_Property_UsedIn in the current culture. A class of the same
 * name in Tooltip.Wfstate uses different keys, so code importing both namespaces must qualify the
 * name.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.ExpressionEditor.Tooltip.Property {
    public class UsedInResources {
        
        public static string Account {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Property_UsedIn_Account", LocalizationManager.Culture);
            }
        }
        
        public static string Unused {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Property_UsedIn_Unused", LocalizationManager.Culture);
            }
        }
    }
}
