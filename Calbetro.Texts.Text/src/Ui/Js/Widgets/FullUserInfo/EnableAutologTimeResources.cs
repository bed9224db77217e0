/*
 * Returns one localized tooltip string, fetched by a fixed key in whatever culture
 * LocalizationManager holds at the moment Tip is read.
 */
using Calbetro.Texts.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Widgets.FullUserInfo
{
    public class EnableAutologTimeResources
    {
		public static string Tip => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_FullUserInfo_EnableAutologTime_Tip", LocalizationManager.Culture);
    }
}
