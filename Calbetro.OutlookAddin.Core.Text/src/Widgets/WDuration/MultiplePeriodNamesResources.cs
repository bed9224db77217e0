/*
 * Returns six localized period names for WDuration, keyed under
 * ..._WDuration_MultiplePeriodNames_. Each read looks the text up with the
 * LocalizationManager.Culture current at that moment. No plural rule or count is applied here:
 * each getter returns one fixed entry, and choosing a getter for a given amount is left to the
 * caller.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets.WDuration {
    public class MultiplePeriodNamesResources {
        /// <summary>
        /// Day, Hour and Minute match the three periods MaskResources has postfixes for. They are
        /// still separate keys, so editing one class's entries leaves the other's unchanged.
        /// </summary>
        public static string Day {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WDuration_MultiplePeriodNames_Day", LocalizationManager.Culture);
            }
        }

        public static string Hour {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WDuration_MultiplePeriodNames_Hour", LocalizationManager.Culture);
            }
        }

        public static string Minute {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WDuration_MultiplePeriodNames_Minute", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Month and Year have no counterpart in MaskResources. A mask built only from
        /// MaskResources has no postfix text for these periods.
        /// </summary>
        public static string Month {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WDuration_MultiplePeriodNames_Month", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Second is a key only in this class. MaskResources does not read any seconds entry.
        /// </summary>
        public static string Second {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WDuration_MultiplePeriodNames_Second", LocalizationManager.Culture);
            }
        }

        public static string Year {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WDuration_MultiplePeriodNames_Year", LocalizationManager.Culture);
            }
        }
    }
}
