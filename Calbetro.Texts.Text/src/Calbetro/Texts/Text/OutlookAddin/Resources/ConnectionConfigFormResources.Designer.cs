namespace Calbetro.Texts.Text.OutlookAddin.Resources {
    /// <summary>
    ///   Локализованные ресурсы.
    /// </summary>
    public class ConnectionConfigFormResources {
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Отмена.
        /// </summary>
        public static string CancelButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_ConnectionConfigForm_CancelButton", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Статус подключения.
        /// </summary>
        public static string LabelConnectionStatus {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_ConnectionConfigForm_LabelConnectionStatus", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Пароль.
        /// </summary>
        public static string LabelPassword {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_ConnectionConfigForm_LabelPassword", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Пароль, используемый для выполнения запросов к Calbetro Tracker..
        /// </summary>
        public static string LabelPasswordToolTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_ConnectionConfigForm_LabelPasswordToolTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную URL.
        /// </summary>
        public static string LabelURL {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_ConnectionConfigForm_LabelURL", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Интернет-адрес сервера Calbetro Tracker (например, http://localhost/calbetrotracker/).
        /// </summary>
        public static string LabelURLToolTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_ConnectionConfigForm_LabelURLToolTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Пользователь.
        /// </summary>
        public static string LabelUserName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_ConnectionConfigForm_LabelUserName", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Имя пользователя, используемое для выполнения запросов к Calbetro Tracker. Введите домен и имя пользователя в формате Домен\Имя..
        /// </summary>
        public static string LabelUserNameToolTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_ConnectionConfigForm_LabelUserNameToolTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную OK.
        /// </summary>
        public static string OkButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_ConnectionConfigForm_OkButton", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Тест.
        /// </summary>
        public static string TestButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_ConnectionConfigForm_TestButton", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Подключение к серверу Calbetro Tracker.
        /// </summary>
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_ConnectionConfigForm_Text", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Укажите URL, чтобы подключиться к серверу Calbetro Tracker..
        /// </summary>
        public static string TextURL {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_ConnectionConfigForm_TextURL", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Использовать имя пользователя и пароль.
        /// </summary>
        public static string UseSimpleLogin {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_ConnectionConfigForm_UseSimpleLogin", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Использовать Windows-аутентификацию для работы с Calbetro Tracker.
        /// </summary>
        public static string UseWindowsCredentials {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_ConnectionConfigForm_UseWindowsCredentials", LocalizationManager.Culture);
            }
        }
    }
}
