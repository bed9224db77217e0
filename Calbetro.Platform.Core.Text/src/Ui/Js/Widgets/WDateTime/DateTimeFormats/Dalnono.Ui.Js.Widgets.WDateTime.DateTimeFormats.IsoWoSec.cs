/*
 * Returns the localized date and time parts of the IsoWoSec format, each read by key against
 * LocalizationManager.Culture.
 */
using System.Text;
using System.Resources;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Widgets.WDateTime.DateTimeFormats
{
    /// <summary>
    /// The IsoWoSec segment keeps these keys apart from those of IsoResources and IsoTzResources.
    /// </summary>
    public class IsoWoSecResources
    {
        public static string DatePart { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateTimeFormats_IsoWoSec_DatePart", LocalizationManager.Culture); } }
        public static string TimePart { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateTimeFormats_IsoWoSec_TimePart", LocalizationManager.Culture); } }
    }

}
