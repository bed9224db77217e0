/*
 * Exposes the Newserialform texts as static string properties. Each property looks up one fixed
 * resource key through LocalizationManager.ResourceManager for LocalizationManager.Culture. The
 * class holds no state, so every read is a fresh lookup. The returned text follows whatever
 * culture is set at the moment of reading, and callers may read the properties in any order.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Administration.Navigation.License {
    
    
    /// <summary>
    /// Ресурсный класс. Shared Resource (представляет собой обертку для System.Resources.ResourceManager)
    /// </summary>
    public class NewserialformResources {
        
        /// <summary>
        /// Перевод для Активировать
        /// </summary>
        public static string Activate {
            // The getter keeps no cache. Reading it twice under different values of
            // LocalizationManager.Culture can return two different texts, so copy the value only
            // when a fixed culture is wanted.
            get {
                // The key is the namespace with dots turned into underscores, then Newserialform,
                // then the property name. For example,
                // Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Administration.Navigation.License plus
                // Activate gives the literal here. The literal is not derived from the property
                // name at run time, so renaming the property keeps the old key. Editing the
                // literal makes the lookup reach a different entry.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Newserialform_Activate", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Добавление ключа
        /// </summary>
        public static string AddingMask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Newserialform_AddingMask", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Добавить ключ
        /// </summary>
        public static string AddSerial {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Newserialform_AddSerial", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in Newserialform_AlreadyExists. It is a separate entry from
        /// Newserialform_AlreadyExists_Message and Newserialform_AlreadyExists_Title, which
        /// AlreadyExistsResources in the Newserialform namespace reads.
        /// </summary>
        public static string AlreadyExists {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Newserialform_AlreadyExists", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Отмена
        /// </summary>
        public static string Cancel {
            get {
                // Cancel uses its own Newserialform key and does not share the Cancel entries of
                // the other forms, so each form's translation can differ.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Newserialform_Cancel", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Создать учетную запись для работы с ключами
        /// </summary>
        public static string CreateCalbetroAccount {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Newserialform_CreateCalbetroAccount", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Ошибка лицензий
        /// </summary>
        public static string ErrorTitle {
            get {
                // ErrorTitle is keyed per form as well: ManualActivationWindowResources.ErrorTitle
                // reads ManualActivationWindow_ErrorTitle, which is a distinct entry.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Newserialform_ErrorTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Ручная активация
        /// </summary>
        public static string LinkManualActivation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Newserialform_LinkManualActivation", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Добавление серийного номера в систему для использования
        /// </summary>
        public static string PageSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Newserialform_PageSubTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Ключи словаря
        /// </summary>
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Newserialform_PageTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Серийный номер
        /// </summary>
        public static string Serial {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Newserialform_Serial", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Загрузить
        /// </summary>
        public static string UploadButton {
            get {
                // This UploadButton and ManualActivationWindowResources.UploadButton use different
                // keys, so changing one translation leaves the other as it was.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Newserialform_UploadButton", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Загрузка ключа прошла успешно
        /// </summary>
        public static string UploadSuccess {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Newserialform_UploadSuccess", LocalizationManager.Culture);
            }
        }
    }
}
