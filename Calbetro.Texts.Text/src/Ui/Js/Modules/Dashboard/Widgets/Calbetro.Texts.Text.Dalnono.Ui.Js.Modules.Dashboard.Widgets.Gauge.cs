/*
 * Fetches Description and Subtitle on each read under keys ending in Gauge_Description and
 * Gauge_Subtitle, using the culture that LocalizationManager.Culture holds at that moment.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Dashboard.Widgets
{
    public class GaugeResources
    {
        public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Gauge_Description", LocalizationManager.Culture); }
        }
		public static string Subtitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Gauge_Subtitle", LocalizationManager.Culture); }
        }
    }
}
