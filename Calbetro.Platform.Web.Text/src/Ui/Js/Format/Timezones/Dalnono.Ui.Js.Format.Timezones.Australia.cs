/*
 * Returns localized names for six Australian time zones, each looked up on every read from
 * LocalizationManager under a constant key in the current culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Format.Timezones
{
    public class AustraliaResources
    {
        /// <summary>
        /// The full key follows the shared pattern, ending ..._Timezones_Australia_Adelaide.
        /// </summary>
        public static string Adelaide => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_Australia_Adelaide", LocalizationManager.Culture);
        public static string Brisbane => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_Australia_Brisbane", LocalizationManager.Culture);
        public static string Darwin => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_Australia_Darwin", LocalizationManager.Culture);
        public static string Eucla => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_Australia_Eucla", LocalizationManager.Culture);
        /// <summary>
        /// Lord_Howe carries an underscore inside the zone name, so its key ends
        /// Australia_Lord_Howe; that underscore is part of the name, not an extra path level.
        /// </summary>
        public static string Lord_Howe => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_Australia_Lord_Howe", LocalizationManager.Culture);
        public static string Sydney => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_Australia_Sydney", LocalizationManager.Culture);
    }
}
