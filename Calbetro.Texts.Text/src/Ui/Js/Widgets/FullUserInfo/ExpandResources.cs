/*
 * Exposes the paired Expand and Collapse labels for the full user info widget. Both getters run a
 * fresh lookup on every read, so after LocalizationManager.Culture changes, the next read returns
 * the new language.
 */
using Calbetro.Texts.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Widgets.FullUserInfo
{
    public class ExpandResources
    {
		public static string Collapse => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_FullUserInfo_Expand_Collapse", LocalizationManager.Culture);
		public static string Expand => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_FullUserInfo_Expand_Expand", LocalizationManager.Culture);
    }
}
