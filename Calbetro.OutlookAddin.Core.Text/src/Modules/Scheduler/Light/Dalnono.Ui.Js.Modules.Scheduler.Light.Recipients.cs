/*
 * Returns the recipients tip text, looked up through LocalizationManager for the current Culture
 * whenever Tip is read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Scheduler.Light
{
    public class RecipientsResources
    {
        public static string Tip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Recipients_Tip", LocalizationManager.Culture); } }
    }
}
