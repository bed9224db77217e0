/*
 * Provides the localized day, hour and minute postfix strings for the WDuration mask, each read
 * from LocalizationManager with its current culture on every access.
 */
using System.Text;
using System.Resources;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Widgets.WDuration
{
    /// <summary>
    /// Each postfix has its own key, so a culture can localize days, hours and minutes
    /// independently.
    /// </summary>
    public class MaskResources
    {
        public static string DaysPostfix { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WDuration_Mask_DaysPostfix", LocalizationManager.Culture); } }
        public static string HoursPostfix { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WDuration_Mask_HoursPostfix", LocalizationManager.Culture); } }
        public static string MinutesPostfix { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WDuration_Mask_MinutesPostfix", LocalizationManager.Culture); } }
    }

}
