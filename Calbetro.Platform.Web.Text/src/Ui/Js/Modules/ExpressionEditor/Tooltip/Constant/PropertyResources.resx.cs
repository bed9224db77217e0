/*
 * One static property that reads the key ..._Tooltip_Constant_Property_WorkflowStatus in the
 * current LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.ExpressionEditor.Tooltip.Constant {
    public class PropertyResources {
        
        public static string WorkflowStatus {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Constant_Property_WorkflowStatus", LocalizationManager.Culture);
            }
        }
    }
}
