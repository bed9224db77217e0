/*
 * Exposes a single localized widget title, looked up under the key ending in
 * _DefaultWidgets_TaskByStatus for the current LocalizationManager.Culture on each read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Atm
{
    public class DefaultWidgetsResources
    {
        public static string TaskByStatus
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Atm_DefaultWidgets_TaskByStatus", LocalizationManager.Culture);
            }
        }
    }
}
