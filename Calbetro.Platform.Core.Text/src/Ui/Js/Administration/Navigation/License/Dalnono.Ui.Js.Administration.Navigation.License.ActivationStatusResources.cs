namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Administration.Navigation.License {
    
    
    /// <summary>
    /// Ресурсный класс. Shared Resource (представляет собой обертку для System.Resources.ResourceManager)
    /// </summary>
    public class ActivationStatusResources {
        
        /// <summary>
        /// Перевод для Серийный номер уже активирован с другого сервера! (код отказа - 7)
        /// </summary>
        public static string AlreadyActivatedOnAnotherMachine {
            // The refusal code number is part of the translated text itself. Changing a code means
            // editing every culture's resource, not this property.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_ActivationStatus_AlreadyActivatedOnAnotherMachine", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Сервис лицензий временно не работает, пожалуйста, попробуйте активировать ключ позже (код отказа - 6)
        /// </summary>
        public static string Blacklisted {
            // The key name Blacklisted and the text shown differ in meaning. Only the key string
            // ties the two together.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_ActivationStatus_Blacklisted", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Внутренняя ошибка сервера (код отказа - 3)
        /// </summary>
        public static string InternalServerError {
            // The code number is embedded in the resource value, as with the other statuses in
            // this class.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_ActivationStatus_InternalServerError", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Имя ключа или e-mail указаны неверно! (код отказа - 4)
        /// </summary>
        public static string InvalidAccountData {
            // The key is InvalidAccountData, and the value refers to the key name or e-mail
            // entered by the user.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_ActivationStatus_InvalidAccountData", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Получены неверные данные! (код отказа - 2)
        /// </summary>
        public static string InvalidRequestData {
            // The code is embedded in the text. Keys are named by status, not by number.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_ActivationStatus_InvalidRequestData", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Неверный серийный номер! (код отказа - 1)
        /// </summary>
        public static string InvalidSerialNumber {
            // The code is embedded in the text, as for the other statuses.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_ActivationStatus_InvalidSerialNumber", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Ключ активизирован успешно! (код отказа - 0)
        /// </summary>
        public static string SuccessActivation {
            // The success text also carries a code number in its value. It is a separate key from
            // ManualActivationWindow_ActivateSuccess.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_ActivationStatus_SuccessActivation", LocalizationManager.Culture);
            }
        }
    }
}
