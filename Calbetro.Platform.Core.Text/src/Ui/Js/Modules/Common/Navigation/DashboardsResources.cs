/*
 * Holds one property that reads the Navigation_Dashboards_Tip entry, with plural Dashboards, from
 * LocalizationManager.ResourceManager for LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Common.Navigation
{
    public class DashboardsResources
    {
        public static string Tip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Navigation_Dashboards_Tip", LocalizationManager.Culture); }
        }
    }
}
