/*
 * Returns the localized UsedIn label for workflow states. Its key is the prefix that
 * Wfstate.UsedInResources extends with _Unused.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.ExpressionEditor.Tooltip
{
    public class WfstateResources
    {
        public static string UsedIn
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Wfstate_UsedIn", LocalizationManager.Culture);
            }
        }
    }
}
