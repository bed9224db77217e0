/*
 * Static properties look up localized strings under keys made of this namespace, VGroupingGrid and
 * the property name, each in LocalizationManager.Culture at read time.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Atm {
    public class VGroupingGridResources {

        public static string SearchLabel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Atm_VGroupingGrid_SearchLabel", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Userconferror and Userconfsaved are separate keys, and each key literal uses the same
        /// lowercase spelling as its property name.
        /// </summary>
        public static string Userconferror {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Atm_VGroupingGrid_Userconferror", LocalizationManager.Culture);
            }
        }

        public static string Userconfsaved {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Atm_VGroupingGrid_Userconfsaved", LocalizationManager.Culture);
            }
        }
    }
}
