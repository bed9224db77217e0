/*
 * Supplies two localized strings, each looked up on every read through
 * LocalizationManager.ResourceManager in LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.License.Newserialform {
    public class AlreadyExistsResources {
        /// <summary>
        /// This key extends the one read by NewserialformResources.AlreadyExists with _Message.
        /// </summary>
        public static string Message {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_Newserialform_AlreadyExists_Message", LocalizationManager.Culture);
            }
        }
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_Newserialform_AlreadyExists_Title", LocalizationManager.Culture);
            }
        }
    }
}
