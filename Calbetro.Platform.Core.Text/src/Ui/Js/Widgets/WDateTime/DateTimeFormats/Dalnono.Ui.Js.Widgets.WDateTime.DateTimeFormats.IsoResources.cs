/*
 * Gives the Iso format's localized DatePart and TimePart, each a separate GetString call using
 * LocalizationManager.Culture.
 */
using System.Text;
using System.Resources;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Widgets.WDateTime.DateTimeFormats
{
    /// <summary>
    /// The keys end in _Iso_DatePart and _Iso_TimePart, extending the key of
    /// DateTimeFormatsResources.Iso.
    /// </summary>
    public class IsoResources
    {
        public static string DatePart { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateTimeFormats_Iso_DatePart", LocalizationManager.Culture); } }
        public static string TimePart { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateTimeFormats_Iso_TimePart", LocalizationManager.Culture); } }
    }

}
