/*
 * Returns the localized template Id label by reading its fixed key from
 * LocalizationManager.ResourceManager for the current culture on each access.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.ExpressionEditor.Tooltip
{
    public class TemplateResources
    {
        public static string Id
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Template_Id", LocalizationManager.Culture);
            }
        }
    }
}
