namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Messages {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    public class ValidatorMessagesResources {
        public static string Alphanumwithalpha {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Messages_ValidatorMessages_Alphanumwithalpha", LocalizationManager.Culture);
            }
        }

        public static string Email {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Messages_ValidatorMessages_Email", LocalizationManager.Culture);
            }
        }

        public static string InvalidUserNameCharacter {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Messages_ValidatorMessages_InvalidUserNameCharacter", LocalizationManager.Culture);
            }
        }
    }
}
