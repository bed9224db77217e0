/*
 * Provides the plural period names for durations. It has six units, from second to year, each
 * under WDuration_MultiplePeriodNames plus the unit name.
 */
using Calbetro.Texts.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Widgets.WDuration
{
    public class MultiplePeriodNamesResources
    {
		/// <summary>
		/// The getters are ordered alphabetically, not by unit size. Order has no effect on lookup,
		/// since each property reads its key independently.
		/// </summary>
		public static string Day => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WDuration_MultiplePeriodNames_Day", LocalizationManager.Culture);
		public static string Hour => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WDuration_MultiplePeriodNames_Hour", LocalizationManager.Culture);
		public static string Minute => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WDuration_MultiplePeriodNames_Minute", LocalizationManager.Culture);
		public static string Month => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WDuration_MultiplePeriodNames_Month", LocalizationManager.Culture);
		/// <summary>
		/// Second appears only in this class. ShortPeriodNamesResources has Day, Hour, Minute,
		/// Month and Year but no Second.
		/// </summary>
		public static string Second => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WDuration_MultiplePeriodNames_Second", LocalizationManager.Culture);
		public static string Year => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WDuration_MultiplePeriodNames_Year", LocalizationManager.Culture);
    }
}
