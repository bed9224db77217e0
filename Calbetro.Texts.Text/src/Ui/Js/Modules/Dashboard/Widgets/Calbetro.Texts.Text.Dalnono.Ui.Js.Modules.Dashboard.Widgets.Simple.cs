/*
 * Fetches Description and Subtitle on each read under keys ending in Simple_Description and
 * Simple_Subtitle, using the culture held by LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Dashboard.Widgets
{
    public class SimpleResources
    {
        public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Simple_Description", LocalizationManager.Culture); }
        }
		public static string Subtitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Simple_Subtitle", LocalizationManager.Culture); }
        }
    }
}
