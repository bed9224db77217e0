/*
 * Reads BoxLabel and Description under keys that extend CommonResources.Cummulative's key, keeping
 * its spelling, on every access for LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Dashboard.Widgets.Common
{
    public class CummulativeResources
    {
        public static string BoxLabel
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Cummulative_BoxLabel", LocalizationManager.Culture); }
        }
		public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Cummulative_Description", LocalizationManager.Culture); }
        }
    }
}
