/*
 * Reads two localized strings, Description and Subtitle, on every access under keys ending in
 * CreatedVsResolved_Description and CreatedVsResolved_Subtitle, for LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Dashboard.Widgets
{
    public class CreatedVsResolvedResources
    {
        public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_CreatedVsResolved_Description", LocalizationManager.Culture); }
        }
		public static string Subtitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_CreatedVsResolved_Subtitle", LocalizationManager.Culture); }
        }
    }
}
