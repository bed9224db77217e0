/*
 * One static property fetches the localized string keyed ..._Atm_Navigation_TipFormat, in the
 * culture LocalizationManager.Culture holds when read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Atm {
    public class NavigationResources {
        public static string TipFormat {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Atm_Navigation_TipFormat", LocalizationManager.Culture);
            }
        }
    }
}
