/*
 * Returns the localized Unused text for workflow-state usage by fixed-key lookup under the current
 * LocalizationManager.Culture, repeated on each read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.ExpressionEditor.Tooltip.Wfstate
{
    public class UsedInResources
    {
        public static string Unused
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Wfstate_UsedIn_Unused", LocalizationManager.Culture);
            }
        }
    }
}
