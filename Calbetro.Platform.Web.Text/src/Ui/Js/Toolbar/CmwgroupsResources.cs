/*
 * Supplies the localized Actions, New and View toolbar labels, each read fresh from
 * LocalizationManager's store in its current culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar
{
    public class CmwgroupsResources
    {
        public static string Actions
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwgroups_Actions", LocalizationManager.Culture);
            }
        }

        public static string New
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwgroups_New", LocalizationManager.Culture);
            }
        }

        public static string View
        {
            get
            {
                // Example: the namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar becomes
                // "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar", and "_Cmwgroups_View" is
                // appended to it.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Cmwgroups_View", LocalizationManager.Culture);
            }
        }
    }
}
