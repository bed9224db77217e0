/*
 * Provides the Published and NotPublished labels, each looked up in
 * LocalizationManager.ResourceManager under LocalizationManager.Culture when its getter runs.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Term.Timesheet
{
    /// <summary>
    /// Differs from the Sharepoint View Entity StatusResources by namespace and by its keys, which
    /// fall under _Term_Timesheet_Status_.
    /// </summary>
    public class StatusResources
    {
        public static string NotPublished
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Term_Timesheet_Status_NotPublished", LocalizationManager.Culture); }
        }
        public static string Published
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Term_Timesheet_Status_Published", LocalizationManager.Culture); }
        }
    }
}
