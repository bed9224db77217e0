namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.Navigation.Emailsettings {

    /// <summary>
    /// A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class OutgoingResources {
        
        /// <summary>
        /// Looks up a localized string similar to Добавить исходящий сервер.
        /// </summary>
        public static string AddButton {
            // Every key in this class carries the Outgoing segment, so it never collides with the
            // Incoming entry of the same property name.
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_AddButton", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to почтовый_сервер_исходящий.
        /// </summary>
        public static string Command {
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_Command", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Задавание параметров исходящего сервера осуществляется на двух страницах.
        ///На первой странице задаются уникальный идентификатор и тип подключения, а&lt;br/&gt;на второй – настройки подключения..
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_Description", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Домен.
        /// </summary>
        public static string DomianField {
            // The key carries the same spelling as the property. Respelling the key alone stops it
            // finding the stored entry unless the resource is renamed to match.
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_DomianField", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Домен почтового сервера MS Exchange для &lt;br/&gt;использования Single-Sign-On.
        /// </summary>
        public static string DomianFieldTip {
            // The tooltip text contains <br/> markup and uses the same spelling in its key as
            // DomianField.
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_DomianFieldTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Шифрование.
        /// </summary>
        public static string Encryption {
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_Encryption", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Режим работы с SSH шифрованием&lt;br/&gt; (используется при доступе к IMAP/POP3 серверу).
        /// </summary>
        public static string EncryptionTip {
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_EncryptionTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Список доступных серверов.
        /// </summary>
        public static string ExistingGrid {
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_ExistingGrid", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to От кого.
        /// </summary>
        public static string FromField {
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_FromField", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Персональное имя, связанное с адресом отправителя. &lt;br/&gt;Если не задано, отправитель получит вопрос от .
        /// </summary>
        public static string FromFieldTip {
            // The text contains <br/> markup, so it is meant for a display that renders HTML.
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_FromFieldTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Хост.
        /// </summary>
        public static string HostField {
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_HostField", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Имя хоста.
        /// </summary>
        public static string HostFieldExchange {
            // HostFieldExchange and HostFieldTip show the same text under different keys, so the
            // Exchange label can be translated on its own.
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_HostFieldExchange", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Имя хоста – URL или&lt;br/&gt;IP-адрес.
        /// </summary>
        public static string HostFieldExchangeTip {
            // The line break inside this tooltip comes from <br/> markup in the stored text.
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_HostFieldExchangeTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Имя хоста.
        /// </summary>
        public static string HostFieldTip {
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_HostFieldTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Невозможно сохранить изменения - неправильно заполнены поля.
        /// </summary>
        public static string InvalidFieldsMsg {
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_InvalidFieldsMsg", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Ссылка от имени системы.
        /// </summary>
        public static string LinkUrl {
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_LinkUrl", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Ссылка формируемая  от имени системы (например при формировании ссылки в&lt;br/&gt;почтовом сообщении).&lt;br/&gt;Если не задан, будет сформирован автоматически.
        /// </summary>
        public static string LinkUrlTip {
            // The tooltip spans three lines through <br/> markup. The automatic link it mentions
            // is not produced by this getter.
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_LinkUrlTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Загрузка доступных серверов....
        /// </summary>
        public static string LoadingSerialsMask {
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_LoadingSerialsMask", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Microsoft Exchange.
        /// </summary>
        public static string MsExchange {
            // MsExchange and Smtp go through the culture lookup like every other entry, so a
            // translated set may render these server type names differently.
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_MsExchange", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Исходящие серверы.
        /// </summary>
        public static string PageSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_PageSubTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Исходящие серверы.
        /// </summary>
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_PageTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Пароль.
        /// </summary>
        public static string PasswordField {
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_PasswordField", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Пароль учетной записи в почтовом сервере.
        /// </summary>
        public static string PasswordFieldTip {
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_PasswordFieldTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Порт.
        /// </summary>
        public static string PortField {
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_PortField", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Номер порта (если отличается от 25 по умолчанию).
        /// </summary>
        public static string PortFieldTip {
            // The default port 25 appears only inside the text. Changing a default elsewhere does
            // not update this tooltip.
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_PortFieldTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Удалить.
        /// </summary>
        public static string RemoveButton {
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_RemoveButton", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Сохранить.
        /// </summary>
        public static string SaveButton {
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_SaveButton", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Описание серверного подключения.
        /// </summary>
        public static string ServerDescription {
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_ServerDescription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Имя способа подключения.
        /// </summary>
        public static string ServerName {
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_ServerName", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Параметры исходящего сервера.
        /// </summary>
        public static string ServerPageSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_ServerPageSubtitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Имя способа подключения к серверу.
        /// </summary>
        public static string ServerPageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_ServerPageTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Исходящие серверы отсутствуют.
        /// </summary>
        public static string ServersEmptyText {
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_ServersEmptyText", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Тип исходящего сервера.
        /// </summary>
        public static string ServerType {
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_ServerType", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to SMTP.
        /// </summary>
        public static string Smtp {
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_Smtp", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Проверить.
        /// </summary>
        public static string TestConnection {
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_TestConnection", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Время ожидания.
        /// </summary>
        public static string TimeOutField {
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_TimeOutField", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Предельное время ожидания ответа, связанного с почтой (сек.).
        /// </summary>
        public static string TimeOutFieldTip {
            get {
                // The unit, seconds, is stated only in this text. The timeout value itself is not
                // read or checked here.
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_TimeOutFieldTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Применить TLS.
        /// </summary>
        public static string TlsField {
            get {
                // This checkbox label is a separate entry from EncryptionResources.Tls in the
                // Outgoing namespace. Changing one leaves the other as it was.
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_TlsField", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Шифрование потока данных средствами TLS.
        /// </summary>
        public static string TlsFieldTip {
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_TlsFieldTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Требуется аутентификация.
        /// </summary>
        public static string UseAuthenticationField {
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_UseAuthenticationField", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Если требуется аутентификация на почтовом сервере при отправке почты.
        /// </summary>
        public static string UseAuthenticationFieldTip {
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_UseAuthenticationFieldTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Использовать.
        /// </summary>
        public static string UseMail {
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_UseMail", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Режим работы с исходящими сервером.
        /// </summary>
        public static string UseMailTip {
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_UseMailTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Пользователь.
        /// </summary>
        public static string UserField {
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_UserField", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Имя почтового ящика или&lt;br/&gt;имя пользователя для доступа к серверу (если требуется).
        /// </summary>
        public static string UserFieldTip {
            get {
                // The tooltip contains <br/> markup and differs from
                // IncomingResources.UserFieldTip, which sits under its own key.
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Outgoing_UserFieldTip", LocalizationManager.Culture);
            }
        }
    }
}
