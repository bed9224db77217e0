/*
 * Returns the localized WorkflowStatus text by looking up one fixed key in
 * LocalizationManager.ResourceManager under LocalizationManager.Culture on every read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.ExpressionEditor.Tooltip.Constant
{
    public class PropertyResources
    {
        public static string WorkflowStatus
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Constant_Property_WorkflowStatus", LocalizationManager.Culture);
            }
        }
    }
}
