/*
 * The class is ConstantResources, not TooltipConstantResources, so its keys use Tooltip_Constant.
 * Its Property key is the prefix of Tooltip.Constant.PropertyResources' WorkflowStatus key.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.ExpressionEditor.Tooltip {
    public class ConstantResources {
        
        public static string Id {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Constant_Id", LocalizationManager.Culture);
            }
        }
        
        public static string Property {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Constant_Property", LocalizationManager.Culture);
            }
        }
    }
}
