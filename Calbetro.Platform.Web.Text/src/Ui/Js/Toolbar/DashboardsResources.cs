/*
 * Supplies the localized Actions, Layout and New toolbar labels for dashboards, each fetched by
 * fixed key in LocalizationManager's current culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar
{
    public class DashboardsResources
    {
        public static string Actions
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions", LocalizationManager.Culture);
            }
        }

        public static string Layout
        {
            get
            {
                // Layout is read from the resource store like the other labels, so its text can
                // vary from one culture to another.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout", LocalizationManager.Culture);
            }
        }

        public static string New
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Dashboards_New", LocalizationManager.Culture);
            }
        }
    }
}
