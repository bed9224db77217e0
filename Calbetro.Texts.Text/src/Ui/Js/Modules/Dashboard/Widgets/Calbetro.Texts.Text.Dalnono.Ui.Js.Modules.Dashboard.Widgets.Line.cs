/*
 * Fetches Description and Subtitle on each read under keys ending in Line_Description and
 * Line_Subtitle, for whatever culture LocalizationManager.Culture holds.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Dashboard.Widgets
{
    public class LineResources
    {
        public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Line_Description", LocalizationManager.Culture); }
        }
		public static string Subtitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Line_Subtitle", LocalizationManager.Culture); }
        }
    }
}
