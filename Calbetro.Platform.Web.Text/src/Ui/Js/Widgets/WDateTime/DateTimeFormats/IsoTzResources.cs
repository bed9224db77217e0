/*
 * Returns two localized strings keyed under WDateTime_DateTimeFormats_IsoTz, each obtained per
 * access through LocalizationManager.ResourceManager using LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets.WDateTime.DateTimeFormats
{
    public class IsoTzResources
    {
        public static string DatePart
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateTimeFormats_IsoTz_DatePart", LocalizationManager.Culture); }
        }

        /// <summary>
        /// The result is handed back without a null check or default, whatever the lookup yields.
        /// </summary>
        public static string TimePart
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateTimeFormats_IsoTz_TimePart", LocalizationManager.Culture); }
        }

    }
}
