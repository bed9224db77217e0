namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.Navigation.Emailsettings {

    /// <summary>
    /// A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class IncomingResources {
        
        /// <summary>
        /// Looks up a localized string similar to Добавить входящий сервер.
        /// </summary>
        public static string AddButton {
            // The key is the namespace path with dots turned into underscores, followed by the
            // property name. It must match the resource entry character for character. Renaming
            // the property leaves the key, and so the text found, unchanged.
            get {
                // The lookup runs on every read, using whatever LocalizationManager.Culture holds
                // at that moment. Nothing is cached here, so a culture switch shows up on the next
                // access.
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_AddButton", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to почтовый_сервер_входящий.
        /// </summary>
        public static string Command {
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_Command", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Задавание параметров входящего сервера осуществляется на двух страницах.
        ///На первой странице задаются параметры доступа, на второй – ограничения обрабатываемых&lt;br/&gt;писем..
        /// </summary>
        public static string Description {
            // The text holds a literal line break and <br/> markup. Whatever displays it has to
            // interpret the markup, or the tags appear as plain text.
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_Description", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Включить использование входящего сервера.
        /// </summary>
        public static string EnableIncoming {
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_EnableIncoming", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Режим работы входящего сервера – разрешить использование имеющихся входящих&lt;br/&gt;серверов.
        /// </summary>
        public static string EnableIncomingTip {
            // This tooltip also carries <br/> markup, so it needs a display that renders HTML.
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_EnableIncomingTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Шифрование.
        /// </summary>
        public static string Encryption {
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_Encryption", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Режим работы с SSH шифрованием&lt;br/&gt; (используется при доступе к IMAP/POP3 серверу).
        /// </summary>
        public static string EncryptionTip {
            // The text is the same as OutgoingResources.EncryptionTip but sits under its own key.
            // Editing one entry leaves the other as it was.
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_EncryptionTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Список доступных серверов.
        /// </summary>
        public static string ExistingGrid {
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_ExistingGrid", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Хост.
        /// </summary>
        public static string HostField {
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_HostField", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Имя хоста.
        /// </summary>
        public static string HostFieldTip {
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_HostFieldTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Невозможно сохранить изменения - неправильно заполнены поля.
        /// </summary>
        public static string InvalidFieldsMsg {
            // OutgoingResources.InvalidFieldsMsg has the same text under a separate key, so the
            // two pages can be worded apart.
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_InvalidFieldsMsg", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Входящие серверы.
        /// </summary>
        public static string PageSubTitle {
            // PageSubTitle and PageTitle hold the same text under two keys. A translation may make
            // them differ, so neither should stand in for the other.
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_PageSubTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Входящие серверы.
        /// </summary>
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_PageTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Пароль.
        /// </summary>
        public static string PasswordField {
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_PasswordField", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Пароль учетной записи в почтовом сервер.
        /// </summary>
        public static string PasswordFieldTip {
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_PasswordFieldTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Интервал опроса..
        /// </summary>
        public static string PollingInterval {
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_PollingInterval", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Интервал в минутах, через который Calbetro Tracker опрашивает почтовый&lt;br/&gt;сервер на предмет наличия входящих почтовых сообщений..
        /// </summary>
        public static string PollingIntervalTip {
            // The unit, minutes, is stated only in this text. Nothing in this getter checks or
            // converts the polling value.
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_PollingIntervalTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Порт.
        /// </summary>
        public static string PortField {
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_PortField", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Номер порта (если отличается от 143 по умолчанию).
        /// </summary>
        public static string PortFieldTip {
            // The default port 143 appears only inside the text. Changing a default elsewhere does
            // not update this tooltip.
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_PortFieldTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to но только если подключение выполняется на нестандартный порт.
        /// </summary>
        public static string PortTip {
            // The value starts in lowercase, as a clause that follows other text rather than a
            // sentence of its own.
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_PortTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Удалить.
        /// </summary>
        public static string RemoveButton {
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_RemoveButton", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Сохранить.
        /// </summary>
        public static string SaveButton {
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_SaveButton", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Описание серверного подключения.
        /// </summary>
        public static string ServerDescription {
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_ServerDescription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Имя способа подключения.
        /// </summary>
        public static string ServerName {
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_ServerName", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Параметры входящего сервера.
        /// </summary>
        public static string ServerPageSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_ServerPageSubtitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Имя способа подключения к серверу.
        /// </summary>
        public static string ServerPageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_ServerPageTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Входящие серверы отсутствуют.
        /// </summary>
        public static string ServersEmptyText {
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_ServersEmptyText", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Проверить.
        /// </summary>
        public static string TestConnection {
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_TestConnection", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Адрес почтового ящика.
        /// </summary>
        public static string UserField {
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_UserField", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Имя пользователя для соединения с почтовым сервером.&lt;br/&gt;Если не задано – используется электронный адрес пользователя..
        /// </summary>
        public static string UserFieldTip {
            // The fallback to the user's email address is only described here. This getter does
            // not apply it.
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_UserFieldTip", LocalizationManager.Culture);
            }
        }
    }
}
