namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Administration.Navigation.License {
    
    
    /// <summary>
    /// Ресурсный класс. Shared Resource (представляет собой обертку для System.Resources.ResourceManager)
    /// </summary>
    public class ManualActivationWindowResources {
        
        /// <summary>
        /// Перевод для Ключ активизирован успешно!
        /// </summary>
        public static string ActivateSuccess {
            // This success text has no code number, unlike ActivationStatus_SuccessActivation.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_ManualActivationWindow_ActivateSuccess", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Активация ключа, пожалуйста подождите...
        /// </summary>
        public static string ActivatingMask {
            // This is the wait text shown while activation runs, distinct from QueryGetMask, which
            // is shown while the request runs.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_ManualActivationWindow_ActivatingMask", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Активировать
        /// </summary>
        public static string ActivationButton {
            // The button text uses its own key, ending in ActivationButton rather than Activate.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_ManualActivationWindow_ActivationButton", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Ответ предоставлен сервером лицензий, вам необходимо вставить его в поле ответа и нажать кнопку Активировать
        /// </summary>
        public static string ActivationCodeHelper {
            // The help text tells the user to paste the server's response into the response field
            // and press the button whose text is ActivationButton.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_ManualActivationWindow_ActivationCodeHelper", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Отмена
        /// </summary>
        public static string CancelButton {
            // This Cancel text is under the ManualActivationWindow prefix.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_ManualActivationWindow_CancelButton", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Ошибка при активации
        /// </summary>
        public static string ErrorTitle {
            // This is the dialog title for activation errors, separate from
            // Newserialform_ErrorTitle.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_ManualActivationWindow_ErrorTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Ручная активация серийного номера
        /// </summary>
        public static string PageSubTitle {
            // This is the subtitle for the manual path.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_ManualActivationWindow_PageSubTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Активация ключа
        /// </summary>
        public static string PageTitle {
            // This title has the same wording as AutoActivationWindow.PageTitle, under its own
            // key.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_ManualActivationWindow_PageTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Выполняется запрос, ожидайте...
        /// </summary>
        public static string QueryGetMask {
            // This is the wait text for fetching the request code.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_ManualActivationWindow_QueryGetMask", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Запросить
        /// </summary>
        public static string RequestButton {
            // This button produces the request code shown under the RequestCode label.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_ManualActivationWindow_RequestButton", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Запрос для активации ключа получился следующим
        /// </summary>
        public static string RequestCode {
            // This is the label above the generated request text.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_ManualActivationWindow_RequestCode", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Ответ на запрос:
        /// </summary>
        public static string ResponseCode {
            // The label value ends with a colon and sits above the field where the response is
            // pasted.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_ManualActivationWindow_ResponseCode", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Загрузить
        /// </summary>
        public static string UploadButton {
            // This Upload text is under the ManualActivationWindow prefix and is separate from
            // Newserialform_UploadButton.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_ManualActivationWindow_UploadButton", LocalizationManager.Culture);
            }
        }
    }
}
