/*
 * Six localized strings under the WDuration prefix, each resolved on every read through
 * LocalizationManager.ResourceManager with LocalizationManager.Culture.
 */
#region Using Directives

using System.Resources;

#endregion

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets
{
    public class WDurationResources
    {
        public static string Days => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WDuration_Days", LocalizationManager.Culture);
        /// <summary>
        /// Days and DaysPlural are separate keys, so each form is looked up independently.
        /// </summary>
        public static string DaysPlural => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WDuration_DaysPlural", LocalizationManager.Culture);
        /// <summary>
        /// Hours has only a plural entry; this class has no separate singular key for it.
        /// </summary>
        public static string HoursPlural => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WDuration_HoursPlural", LocalizationManager.Culture);
        public static string Mask => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WDuration_Mask", LocalizationManager.Culture);
        /// <summary>
        /// MultiplePeriodNames and ShortPeriodNames are each returned as one string, with no
        /// further processing in this class.
        /// </summary>
        public static string MultiplePeriodNames => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WDuration_MultiplePeriodNames", LocalizationManager.Culture);
        public static string ShortPeriodNames => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WDuration_ShortPeriodNames", LocalizationManager.Culture);
    }
}
