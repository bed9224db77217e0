namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Administration.Navigation.License {
    
    
    /// <summary>
    /// Ресурсный класс. Shared Resource (представляет собой обертку для System.Resources.ResourceManager)
    /// </summary>
    public class AutoActivationWindowResources {
        
        /// <summary>
        /// Перевод для Активировать
        /// </summary>
        public static string Activate {
            // This button text is under the AutoActivationWindow prefix and is separate from
            // NewserialformResources.Activate and
            // ManualActivationWindowResources.ActivationButton.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_AutoActivationWindow_Activate", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Подключение к серверу лицензий, ожидайте...
        /// </summary>
        public static string AutoActivationAjax {
            // This is the wait text shown while the license server is contacted.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_AutoActivationWindow_AutoActivationAjax", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Отмена
        /// </summary>
        public static string Cancel {
            // Each window has its own Cancel key, so the translations can diverge.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_AutoActivationWindow_Cancel", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Имя ключа или email:
        /// </summary>
        public static string Customer {
            // The label value ends with a colon, so callers do not add one.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_AutoActivationWindow_Customer", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Автоматическая активация серийного номера
        /// </summary>
        public static string PageSubTitle {
            // This subtitle names automatic activation, and ManualActivationWindow has its own
            // subtitle key.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_AutoActivationWindow_PageSubTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Активация ключа
        /// </summary>
        public static string PageTitle {
            // This title has the same wording as ManualActivationWindow.PageTitle but sits under a
            // different key.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_AutoActivationWindow_PageTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Пароль:
        /// </summary>
        public static string Password {
            // The label value ends with a colon, like Customer.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_AutoActivationWindow_Password", LocalizationManager.Culture);
            }
        }
    }
}
