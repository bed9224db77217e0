/*
 * Supplies four localized toolbar labels for the form editor (Actions, Navigation, New and
 * Predefined), each resolved by fixed key against LocalizationManager.Culture whenever it is read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar
{
    public class FormeditorResources
    {
        public static string Actions
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Formeditor_Actions", LocalizationManager.Culture);
            }
        }

        public static string Navigation
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Formeditor_Navigation", LocalizationManager.Culture);
            }
        }

        public static string New
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Formeditor_New", LocalizationManager.Culture);
            }
        }

        public static string Predefined
        {
            get
            {
                // Keys are literal strings. Renaming Predefined leaves it reading the entry ending
                // in "_Formeditor_Predefined", while changing the string points it at a different
                // entry.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Formeditor_Predefined", LocalizationManager.Culture);
            }
        }
    }
}
