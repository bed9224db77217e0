/*
 * Returns the localized Fix and Unfix strings for FullUserInfo, looking up each key against
 * LocalizationManager.Culture when the property is read, and keeps no copy of the result.
 */
using System.Text;
using System.Resources;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Widgets.FullUserInfo
{
    public class FixResources
    {
        public static string Fix { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_FullUserInfo_Fix_Fix", LocalizationManager.Culture); } }
        public static string Unfix { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_FullUserInfo_Fix_Unfix", LocalizationManager.Culture); } }
    }

}
