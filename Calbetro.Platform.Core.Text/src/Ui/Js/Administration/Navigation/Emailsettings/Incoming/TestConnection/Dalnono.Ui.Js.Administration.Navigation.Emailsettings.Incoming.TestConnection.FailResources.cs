namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Administration.Navigation.Emailsettings.Incoming.TestConnection {
    
    
    /// <summary>
    /// Ресурсный класс. Shared Resource (представляет собой обертку для System.Resources.ResourceManager)
    /// </summary>
    public class FailResources {
        
        /// <summary>
        /// Перевод для Не удалось подключиться к почтовому серверу. Недостаточно прав для получения входящих сообщений.
        /// </summary>
        public static string Description {
            // This key extends Incoming_TestConnection_Fail with _Description. The value is a full
            // sentence, so callers show it as is rather than composing it.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_TestConnection_Fail_Description", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Ошибка при подключении входящей почты
        /// </summary>
        public static string Title {
            // This key is the dialog title paired with Description under the same Fail prefix.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_TestConnection_Fail_Title", LocalizationManager.Culture);
            }
        }
    }
}
