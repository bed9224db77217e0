/*
 * Reads ..._Tooltip_Wfstate_UsedIn_Unused in the current culture. This key is separate from the
 * Unused key of Tooltip.Property.UsedInResources.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.ExpressionEditor.Tooltip.Wfstate {
    public class UsedInResources {
        
        public static string Unused {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Wfstate_UsedIn_Unused", LocalizationManager.Culture);
            }
        }
    }
}
