/*
 * Returns the localized date and time parts of the IsoTz format, looking each one up by its
 * literal key when read.
 */
using System.Text;
using System.Resources;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Widgets.WDateTime.DateTimeFormats
{
    /// <summary>
    /// The IsoTz segment keeps these keys apart from the keys of IsoResources.
    /// </summary>
    public class IsoTzResources
    {
        public static string DatePart { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateTimeFormats_IsoTz_DatePart", LocalizationManager.Culture); } }
        public static string TimePart { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateTimeFormats_IsoTz_TimePart", LocalizationManager.Culture); } }
    }

}
