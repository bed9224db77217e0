/*
 * Returns localized text for three entries under the Africa region, each read through
 * LocalizationManager.ResourceManager.GetString with a fixed key and the current
 * LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Format.Timezones
{
    public class AfricaResources
    {
        /// <summary>
        /// These keys extend the key of TimezonesResources.Africa by one segment, so Johannesburg
        /// resolves through ..._Format_Timezones_Africa_Johannesburg.
        /// </summary>
        public static string Johannesburg
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_Africa_Johannesburg", LocalizationManager.Culture);
            }
        }

        public static string Lagos
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_Africa_Lagos", LocalizationManager.Culture);
            }
        }

        public static string Windhoek
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Format_Timezones_Africa_Windhoek", LocalizationManager.Culture);
            }
        }


    }

}
