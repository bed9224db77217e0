namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Administration.Navigation.License {
    
    
    /// <summary>
    /// Ресурсный класс. Shared Resource (представляет собой обертку для System.Resources.ResourceManager)
    /// </summary>
    public class SerialsResources {
        
        /// <summary>
        /// Перевод для Осталось дней работы
        /// </summary>
        public static string DaysToExpire {
            // This column label has the Serials prefix and is separate from the Products entry of
            // the same wording.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serials_DaysToExpire", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Истекает
        /// </summary>
        public static string Expires {
            // This is the expiry column label for the keys grid.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serials_Expires", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Ключ
        /// </summary>
        public static string Key {
            // This is the key column label, separate from Serialusersform_Serial.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serials_Key", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Язык
        /// </summary>
        public static string Language {
            // This is the language column label.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serials_Language", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Загрузка информации о лицензионных ключах
        /// </summary>
        public static string LoadingSerialsMask {
            // This is the wait text while key information loads.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serials_LoadingSerialsMask", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Выберите ключ
        /// </summary>
        public static string NoSelection {
            // This is the prompt shown when no key is selected.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serials_NoSelection", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Информация об установленных ключах
        /// </summary>
        public static string PageSubTitle {
            // This is the subtitle of the keys page.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serials_PageSubTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Лицензионные ключи
        /// </summary>
        public static string PageTitle {
            // This is the heading of the keys page.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serials_PageTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Продукт для ключа
        /// </summary>
        public static string Product {
            // The value wording differs from ProductsResources.Product even though the property
            // name is the same.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serials_Product", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Информация о ключе:
        /// </summary>
        public static string SerialInfo {
            // The label value ends with a colon.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serials_SerialInfo", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Тип
        /// </summary>
        public static string Type {
            // This is the column label. Its values come from TypeResources in the nested Serials
            // namespace.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serials_Type", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Пользователей
        /// </summary>
        public static string Users {
            // This is the user-count label for the keys grid.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serials_Users", LocalizationManager.Culture);
            }
        }
    }
}
