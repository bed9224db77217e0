/*
 * Looks up four localized strings under keys that begin History_ after the widget namespace,
 * resolving each one again on every read for LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Dashboard.Widgets
{
    public class HistoryResources
    {
        public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_History_Description", LocalizationManager.Culture); }
        }
		/// <summary>
		/// History_StateTo and History_Statefrom keep their differing capitals in the key literals,
		/// and each one is the prefix of a Description key in the History namespace classes of the
		/// same names.
		/// </summary>
		public static string StateTo
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_History_StateTo", LocalizationManager.Culture); }
        }
		public static string Statefrom
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_History_Statefrom", LocalizationManager.Culture); }
        }
		public static string Subtitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_History_Subtitle", LocalizationManager.Culture); }
        }
    }
}
