/*
 * Serves the short period labels of a duration widget as static properties that look up localized
 * text on every read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Widgets.WDuration
{
	public class ShortPeriodNamesResources
	{
		/// <summary>
		/// The key is the namespace with dots turned into underscores, then the class name without
		/// Resources, then the property, so WDuration, ShortPeriodNames and Day give a key ending
		/// in _WDuration_ShortPeriodNames_Day. Being expression-bodied, it reads
		/// LocalizationManager.Culture again on each access.
		/// </summary>
		public static string Day => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WDuration_ShortPeriodNames_Day", LocalizationManager.Culture);
		public static string Hour => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WDuration_ShortPeriodNames_Hour", LocalizationManager.Culture);
		public static string Minute => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WDuration_ShortPeriodNames_Minute", LocalizationManager.Culture);
		public static string Month => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WDuration_ShortPeriodNames_Month", LocalizationManager.Culture);
		public static string Year => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WDuration_ShortPeriodNames_Year", LocalizationManager.Culture);
	}
}
