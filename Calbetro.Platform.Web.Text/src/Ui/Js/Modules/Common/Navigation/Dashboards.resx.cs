/*
 * Returns the localized navigation tip for dashboards, looked up under the culture current at the
 * time of the read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Common.Navigation {
    public class DashboardsResources {
        public static string Tip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Navigation_Dashboards_Tip", LocalizationManager.Culture); }
        }
    }
}
