/*
 * Returns the localized timesheet record delete alert text; its key ends in
 * "_Timesheet_Deleterecord", with lowercase "record" as in the property name.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Alert
{
    public class TimesheetResources
    {
        public static string Deleterecord
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Timesheet_Deleterecord", LocalizationManager.Culture);
            }
        }
    }
}
