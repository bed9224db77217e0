/*
 * Returns one localized string, keyed ..._Atm_DefaultWidgets_TaskByStatus, read through
 * LocalizationManager with its current culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Atm
{
    public class DefaultWidgetsResources
    {
        public static string TaskByStatus
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Atm_DefaultWidgets_TaskByStatus", LocalizationManager.Culture); }
        }
    }
}
