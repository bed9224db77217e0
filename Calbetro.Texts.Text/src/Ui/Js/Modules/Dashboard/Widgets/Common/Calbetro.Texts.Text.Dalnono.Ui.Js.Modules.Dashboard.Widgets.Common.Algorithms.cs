/*
 * Provides nine localized strings under keys that extend Common_Algorithms, the key behind
 * CommonResources.Algorithms, so the label and its choices form one block of resource names. Each
 * getter looks up its key again on every read for LocalizationManager.Culture, with no caching.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Dashboard.Widgets.Common
{
    public class AlgorithmsResources
    {
        /// <summary>
        /// Avg, Count, Distinct, Max, Min and Sum share the Common_Algorithms_ prefix with Day,
        /// Month and Week; every key here is one flat segment added to that prefix.
        /// </summary>
        public static string Avg
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Algorithms_Avg", LocalizationManager.Culture); }
        }
		public static string Count
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Algorithms_Count", LocalizationManager.Culture); }
        }
		/// <summary>
		/// Day, Month and Week are looked up exactly like the other six, each under its own key
		/// with no shared fallback.
		/// </summary>
		public static string Day
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Algorithms_Day", LocalizationManager.Culture); }
        }
		public static string Distinct
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Algorithms_Distinct", LocalizationManager.Culture); }
        }
		public static string Max
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Algorithms_Max", LocalizationManager.Culture); }
        }
		public static string Min
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Algorithms_Min", LocalizationManager.Culture); }
        }
		public static string Month
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Algorithms_Month", LocalizationManager.Culture); }
        }
		public static string Sum
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Algorithms_Sum", LocalizationManager.Culture); }
        }
		public static string Week
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Algorithms_Week", LocalizationManager.Culture); }
        }
    }
}
