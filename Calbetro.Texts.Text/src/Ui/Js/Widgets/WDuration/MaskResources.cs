/*
 * Returns the day, hour and minute postfixes used by the duration mask. Each is looked up under
 * WDuration_Mask plus the unit name.
 */
using Calbetro.Texts.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Widgets.WDuration
{
    public class MaskResources
    {
		/// <summary>
		/// Only three units have postfixes here, while the period-name classes cover more. This
		/// class has no month, year or second entry.
		/// </summary>
		public static string DaysPostfix => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WDuration_Mask_DaysPostfix", LocalizationManager.Culture);
		public static string HoursPostfix => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WDuration_Mask_HoursPostfix", LocalizationManager.Culture);
		public static string MinutesPostfix => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WDuration_Mask_MinutesPostfix", LocalizationManager.Culture);
    }
}
