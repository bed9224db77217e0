/*
 * Supplies the Products texts as static properties. Each property returns the entry for one fixed
 * key from LocalizationManager.ResourceManager in LocalizationManager.Culture. The class keeps no
 * state and every read is a new lookup, so the order of reads does not matter and the results
 * track the culture current at each read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Administration.Navigation.License {
    
    
    /// <summary>
    /// Ресурсный класс. Shared Resource (представляет собой обертку для System.Resources.ResourceManager)
    /// </summary>
    public class ProductsResources {
        
        /// <summary>
        /// Перевод для Осталось дней работы
        /// </summary>
        public static string DaysToExpire {
            get {
                // DaysToExpire and Expires share their names with SerialsResources properties, but
                // their keys carry Products_ instead of Serials_. The two sets are therefore
                // separate entries and can be translated differently.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Products_DaysToExpire", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Истекает
        /// </summary>
        public static string Expires {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Products_Expires", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Загрузка информации о продуктах
        /// </summary>
        public static string LoadingMask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Products_LoadingMask", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Отсутствует
        /// </summary>
        public static string NoLicense {
            get {
                // NoLicense resolves the key ending in Products_NoLicense. Because the key is a
                // plain string literal, nothing compares it with the resource data before run
                // time, so a mismatch only shows when the property is read.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Products_NoLicense", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Информация об установленных продуктах
        /// </summary>
        public static string PageSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Products_PageSubTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Продукты
        /// </summary>
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Products_PageTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Продукт
        /// </summary>
        public static string Product {
            get {
                // The key Products_Product differs from Serials_Product and
                // Serialusersform_Product, so each screen's product label is a distinct entry.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Products_Product", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Пользователей
        /// </summary>
        public static string Users {
            get {
                // Users here reads Products_Users, while SerialsResources.Users and
                // SerialusersformResources.Users read their own keys.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Products_Users", LocalizationManager.Culture);
            }
        }
    }
}
