/*
 * Provides the Fix and Unfix labels as two static getters. Each resolves a key of the form
 * prefix_Fix_Name against LocalizationManager's current culture every time it is read.
 */
using Calbetro.Texts.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Widgets.FullUserInfo
{
    public class FixResources
    {
		public static string Fix => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_FullUserInfo_Fix_Fix", LocalizationManager.Culture);
		public static string Unfix => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_FullUserInfo_Fix_Unfix", LocalizationManager.Culture);
    }
}
