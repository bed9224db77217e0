namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Administration.Navigation.Emailsettings.Outgoing {
    
    
    /// <summary>
    /// Ресурсный класс. Shared Resource (представляет собой обертку для System.Resources.ResourceManager)
    /// </summary>
    public class TestConnectionResources {
        
        /// <summary>
        /// Перевод для Отмена
        /// </summary>
        public static string Cancel {
            // This button text is its own key under Outgoing_TestConnection, separate from the
            // other Cancel texts in the license windows.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_TestConnection_Cancel", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Вы ввели не все обязательные поля.
        /// </summary>
        public static string InvalidFieldsMsg {
            // This is a validation message for required fields. The value is a full sentence with
            // final punctuation.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_TestConnection_InvalidFieldsMsg", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Настройка параметров соединения
        /// </summary>
        public static string PageSubTitle {
            // This is the subtitle and PageTitle is the heading, each under its own key.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_TestConnection_PageSubTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Тестирование исходящей почты
        /// </summary>
        public static string PageTitle {
            // This key ends with TestConnection_PageTitle in the Outgoing section. Other windows'
            // PageTitle keys differ only by prefix.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_TestConnection_PageTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Отправить
        /// </summary>
        public static string Send {
            // This is the text for the send button that starts the test.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_TestConnection_Send", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для E-mail для провеки
        /// </summary>
        public static string TestAddressField {
            // This is the label for the address field of the test message.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_TestConnection_TestAddressField", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Отправленно тестовое сообщение.
        /// </summary>
        public static string TestMailBody {
            // The body of the test mail comes from resources, so it follows the culture of the
            // caller at the time of the send.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_TestConnection_TestMailBody", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Сообщение для проверки исходящей почты одиночный
        /// </summary>
        public static string TestMailSubject {
            // The subject of the test mail is localized in the same way as the body.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_TestConnection_TestMailSubject", LocalizationManager.Culture);
            }
        }
    }
}
