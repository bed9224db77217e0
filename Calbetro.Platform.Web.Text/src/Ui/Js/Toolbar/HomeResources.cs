/*
 * Supplies the localized Actions, New and View toolbar labels for the home area, each looked up by
 * fixed key on every read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar
{
    public class HomeResources
    {
        public static string Actions
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Home_Actions", LocalizationManager.Culture);
            }
        }

        public static string New
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Home_New", LocalizationManager.Culture);
            }
        }

        public static string View
        {
            get
            {
                // Example key: "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar" followed by
                // "_Home_View". That is the namespace with dots turned into underscores, plus the
                // class and property segments.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Home_View", LocalizationManager.Culture);
            }
        }
    }
}
