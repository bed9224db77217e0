/*
 * Reads three strings, Johannesburg, Lagos and Windhoek, under Format_Timezones_Africa_ keys, in
 * the culture LocalizationManager holds at each access.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Format.Timezones
{
    /// <summary>
    /// These keys extend the ..._Timezones_Africa key read by TimezonesResources.Africa; for
    /// example, Lagos adds _Lagos to that key.
    /// </summary>
    public class AfricaResources
    {
        public static string Johannesburg
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Timezones_Africa_Johannesburg", LocalizationManager.Culture);
            }
        }

        public static string Lagos
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Timezones_Africa_Lagos", LocalizationManager.Culture);
            }
        }

        public static string Windhoek
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Timezones_Africa_Windhoek", LocalizationManager.Culture);
            }
        }

    }
}
