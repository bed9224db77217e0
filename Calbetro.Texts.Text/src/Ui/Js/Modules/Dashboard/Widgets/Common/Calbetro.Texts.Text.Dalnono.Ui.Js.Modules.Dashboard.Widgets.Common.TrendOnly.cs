/*
 * Returns three texts under keys extending Common_TrendOnly, the key behind
 * CommonResources.TrendOnly, fetched again on every read in the culture held by
 * LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Dashboard.Widgets.Common
{
    public class TrendOnlyResources
    {
        public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_TrendOnly_Description", LocalizationManager.Culture); }
        }
		/// <summary>
		/// DoNotShowTrend and ShowTrend are two separate keys, and neither getter derives its text
		/// from the other.
		/// </summary>
		public static string DoNotShowTrend
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_TrendOnly_DoNotShowTrend", LocalizationManager.Culture); }
        }
		public static string ShowTrend
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_TrendOnly_ShowTrend", LocalizationManager.Culture); }
        }
    }
}
