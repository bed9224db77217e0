/*
 * Returns two localized strings from LocalizationManager's resource store under keys ending
 * _Tooltip_Constant_Id and _Tooltip_Constant_Property.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.ExpressionEditor.Tooltip
{
    public class ConstantResources
    {
        public static string Id
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Constant_Id",
                    LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// This key is the prefix that the PropertyResources class in the Tooltip.Constant
        /// namespace extends with _WorkflowStatus.
        /// </summary>
        public static string Property
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Constant_Property",
                    LocalizationManager.Culture);
            }
        }
    }
}
