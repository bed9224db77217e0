/*
 * Serves six localized strings under the WDuration_MultiplePeriodNames key prefix, one per
 * property named Second through Year, each fetched on every read from LocalizationManager using
 * its current culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets.WDuration
{
    /// <summary>
    /// No count is taken, so this class makes no choice of word form for a given number; it returns
    /// one stored string per key.
    /// </summary>
    public class MultiplePeriodNamesResources
    {
        public static string Day
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WDuration_MultiplePeriodNames_Day", LocalizationManager.Culture); }
        }

        public static string Hour
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WDuration_MultiplePeriodNames_Hour", LocalizationManager.Culture); }
        }

        public static string Minute
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WDuration_MultiplePeriodNames_Minute", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Month and Minute are separate keys; MaskResources has a minutes entry but none for
        /// months.
        /// </summary>
        public static string Month
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WDuration_MultiplePeriodNames_Month", LocalizationManager.Culture); }
        }

        public static string Second
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WDuration_MultiplePeriodNames_Second", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Year is read like the others; a culture lacking the entry gets whatever the resource
        /// manager yields for it.
        /// </summary>
        public static string Year
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WDuration_MultiplePeriodNames_Year", LocalizationManager.Culture); }
        }

    }
}
