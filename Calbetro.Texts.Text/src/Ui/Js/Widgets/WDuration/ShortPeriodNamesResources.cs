/*
 * Supplies the short period names for durations. It has five units, each keyed as
 * WDuration_ShortPeriodNames plus the unit name.
 */
using Calbetro.Texts.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Widgets.WDuration
{
    public class ShortPeriodNamesResources
    {
		/// <summary>
		/// Each abbreviation is an independent lookup per read, in the culture LocalizationManager
		/// reports at that moment.
		/// </summary>
		public static string Day => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WDuration_ShortPeriodNames_Day", LocalizationManager.Culture);
		public static string Hour => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WDuration_ShortPeriodNames_Hour", LocalizationManager.Culture);
		public static string Minute => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WDuration_ShortPeriodNames_Minute", LocalizationManager.Culture);
		public static string Month => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WDuration_ShortPeriodNames_Month", LocalizationManager.Culture);
		public static string Year => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WDuration_ShortPeriodNames_Year", LocalizationManager.Culture);
    }
}
