/*
 * Returns the WaitComplete tooltip text, looked up through LocalizationManager for the current
 * Culture each time Tooltip is read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Scheduler.Flags
{
    public class WaitCompleteResources
    {
        public static string Tooltip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Flags_WaitComplete_Tooltip", LocalizationManager.Culture); } }
    }
}
