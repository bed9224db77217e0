/*
 * Returns one localized string, keyed _Tooltip_Constant_Property_WorkflowStatus, which extends the
 * key read by ConstantResources.Property by one segment.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.ExpressionEditor.Tooltip.Constant
{
    public class PropertyResources
    {
        public static string WorkflowStatus
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Constant_Property_WorkflowStatus",
                    LocalizationManager.Culture);
            }
        }
    }
}
