namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.Navigation.Emailsettings.Outgoing {

    /// <summary>
    /// A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class TestConnectionResources {
        
        /// <summary>
        /// Looks up a localized string similar to Отмена.
        /// </summary>
        public static string Cancel {
            // Cancel and Send are the two action labels of the test page. They are separate from
            // the Save and Remove labels in OutgoingResources.
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_TestConnection_Cancel", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Невозможно выполнить проверку соединения - неправильно заполнены поля.
        /// </summary>
        public static string InvalidFieldsMsg {
            // This message is for a failed connection test, not for saving. It is a separate entry
            // from OutgoingResources.InvalidFieldsMsg.
            get {
                // The key is built only from constant literals, so it is fixed at compile time.
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_TestConnection_InvalidFieldsMsg" +
                    "", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Проверка соединения.
        /// </summary>
        public static string PageSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_TestConnection_PageSubTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Исходящие серверы.
        /// </summary>
        public static string PageTitle {
            // The text repeats OutgoingResources.PageTitle under its own key, so the test page can
            // be titled differently.
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_TestConnection_PageTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Отправить.
        /// </summary>
        public static string Send {
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_TestConnection_Send", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Адрес получателя (если не задан – используется адрес&lt;br/&gt;отправителя).
        /// </summary>
        public static string TestAddressField {
            // The fallback to the sender's address is only described in this label. This getter
            // does not apply it.
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_TestConnection_TestAddressField" +
                    "", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Проверка соединения с исходящим сервером была успешно завершена. Пожалуйста,
        ///проверьте корректность содержимого почтового сообщения в&lt;br/&gt;почтовом приложении..
        /// </summary>
        public static string TestMailBody {
            // The body text carries a line break and <br/> markup. If it is sent as plain text,
            // the tags appear verbatim in the message.
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_TestConnection_TestMailBody", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Test Mail Subject.
        /// </summary>
        public static string TestMailSubject {
            // The subject is looked up by culture like every other entry, so a translated resource
            // set can replace it.
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_TestConnection_TestMailSubject" +
                    "", LocalizationManager.Culture);
            }
        }
    }
}
