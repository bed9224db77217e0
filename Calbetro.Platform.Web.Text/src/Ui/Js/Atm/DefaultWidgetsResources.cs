/*
 * Returns the single TaskByStatus string for the default widgets, looked up by a fixed key in the
 * current LocalizationManager.Culture on each read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Atm
{
    public class DefaultWidgetsResources
    {
        public static string TaskByStatus
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Atm_DefaultWidgets_TaskByStatus", LocalizationManager.Culture);
            }
        }
    }
}
