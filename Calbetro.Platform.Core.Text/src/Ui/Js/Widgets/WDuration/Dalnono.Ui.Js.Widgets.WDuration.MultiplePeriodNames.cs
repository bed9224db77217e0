/*
 * Supplies localized names for six periods in WDuration, from Second to Year. Each getter calls
 * GetString with a literal key and LocalizationManager.Culture and returns the result directly.
 * The text therefore follows the culture in force when it is read, and nothing is cached in this
 * class.
 */
using System.Text;
using System.Resources;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Widgets.WDuration
{
    /// <summary>
    /// Unlike MaskResources, this class also covers Second, Month and Year, each under its own key
    /// ending in _MultiplePeriodNames_ plus the property name.
    /// </summary>
    public class MultiplePeriodNamesResources
    {
        public static string Day { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WDuration_MultiplePeriodNames_Day", LocalizationManager.Culture); } }
        public static string Hour { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WDuration_MultiplePeriodNames_Hour", LocalizationManager.Culture); } }
        public static string Minute { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WDuration_MultiplePeriodNames_Minute", LocalizationManager.Culture); } }
        public static string Month { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WDuration_MultiplePeriodNames_Month", LocalizationManager.Culture); } }
        public static string Second { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WDuration_MultiplePeriodNames_Second", LocalizationManager.Culture); } }
        public static string Year { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WDuration_MultiplePeriodNames_Year", LocalizationManager.Culture); } }
    }

}
