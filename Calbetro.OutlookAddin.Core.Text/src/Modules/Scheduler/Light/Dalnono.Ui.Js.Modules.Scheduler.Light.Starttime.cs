/*
 * Returns two start-time texts, Format and Tip, each looked up through LocalizationManager for the
 * current Culture on every read, so a reader of Format receives that culture's own string.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Scheduler.Light
{
    public class StarttimeResources
    {
        public static string Format { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Starttime_Format", LocalizationManager.Culture); } }
        public static string Tip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Starttime_Tip", LocalizationManager.Culture); } }
    }
}
