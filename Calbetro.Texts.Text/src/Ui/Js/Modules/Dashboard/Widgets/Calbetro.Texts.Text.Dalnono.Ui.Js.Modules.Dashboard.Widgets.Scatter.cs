/*
 * Fetches Description and Subtitle on each read under keys ending in Scatter_Description and
 * Scatter_Subtitle, using the culture held by LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Dashboard.Widgets
{
    public class ScatterResources
    {
        public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Scatter_Description", LocalizationManager.Culture); }
        }
		public static string Subtitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Scatter_Subtitle", LocalizationManager.Culture); }
        }
    }
}
