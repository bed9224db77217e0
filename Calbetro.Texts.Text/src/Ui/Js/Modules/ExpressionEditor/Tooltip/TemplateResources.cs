/*
 * Returns one localized string, the text stored under the key ending _Tooltip_Template_Id, looked
 * up in the culture current at each read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.ExpressionEditor.Tooltip
{
    public class TemplateResources
    {
        public static string Id
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Template_Id",
                    LocalizationManager.Culture);
            }
        }
    }
}
