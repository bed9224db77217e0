/*
 * Returns the Timesheet Status label, whose key is the prefix of the keys in
 * Term.Timesheet.StatusResources.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Term
{
    public class TimesheetResources
    {
        public static string Status
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Term_Timesheet_Status", LocalizationManager.Culture); }
        }
    }
}
