/*
 * Returns one localized term string, read by literal key under LocalizationManager.Culture on each
 * access.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js
{
    public class TermResources
    {
        public static string Timesheet {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Term_Timesheet", LocalizationManager.Culture);
            }
        }
    }
}
