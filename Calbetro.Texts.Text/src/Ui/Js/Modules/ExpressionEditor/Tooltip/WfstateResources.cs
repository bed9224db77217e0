/*
 * Returns one localized string stored under the key ending _Tooltip_Wfstate_UsedIn, looked up with
 * the culture current at each read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.ExpressionEditor.Tooltip
{
    public class WfstateResources
    {
        public static string UsedIn
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Wfstate_UsedIn",
                    LocalizationManager.Culture);
            }
        }
    }
}
