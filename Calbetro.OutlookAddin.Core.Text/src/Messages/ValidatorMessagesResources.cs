/*
 * Holds the localized texts of the validator messages, each fetched by its own key when read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Messages {
    public class ValidatorMessagesResources {
        /// <summary>
        /// Alphanumwithalpha keeps its all-lowercase tail in both the property name and the key,
        /// and resource entries must use the same spelling.
        /// </summary>
        public static string Alphanumwithalpha => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Messages_ValidatorMessages_Alphanumwithalpha", LocalizationManager.Culture);
        public static string Email => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Messages_ValidatorMessages_Email", LocalizationManager.Culture);
        public static string InvalidUserNameCharacter => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Messages_ValidatorMessages_InvalidUserNameCharacter", LocalizationManager.Culture);
    }
}
