/*
 * Supplies two localized strings, each fetched on every read from
 * LocalizationManager.ResourceManager by literal key in LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.License.Serials {
    public class TypeResources {
        /// <summary>
        /// This key extends the key of SerialsResources.Type with _Commercial.
        /// </summary>
        public static string Commercial {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serials_Type_Commercial", LocalizationManager.Culture);
            }
        }
        public static string Trial {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serials_Type_Trial", LocalizationManager.Culture);
            }
        }
    }
}
