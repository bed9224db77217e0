/*
 * Provides the Serialusersform texts as static properties. Each getter passes one fixed key and
 * LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString and returns the
 * result. No field is kept, so every read is a new lookup. Reads may happen in any order, and a
 * change of LocalizationManager.Culture shows up on the next read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Administration.Navigation.License {
    
    
    /// <summary>
    /// Ресурсный класс. Shared Resource (представляет собой обертку для System.Resources.ResourceManager)
    /// </summary>
    public class SerialusersformResources {
        
        /// <summary>
        /// Перевод для Привязать
        /// </summary>
        public static string Bind {
            get {
                // The key is the namespace with dots replaced by underscores, then
                // Serialusersform, then the property name. For Bind that gives
                // Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serialusersform_Bind,
                // and the same pattern holds for every property in this class.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serialusersform_Bind", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Привязка ключа не требуется
        /// </summary>
        public static string BindNoNeed {
            get {
                // BindNoNeed and Bind are separate entries. The literal is fixed, so renaming the
                // property does not rename the key, while changing the literal points the property
                // at a different entry.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serialusersform_BindNoNeed", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Доступно лицензий
        /// </summary>
        public static string CurrentCount {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serialusersform_CurrentCount", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Пожалуйста, подождите, идет загрузка данных о пользователях для привязки
        /// </summary>
        public static string LoadingMask {
            get {
                // LoadingMask reads Serialusersform_LoadingMask, not Products_LoadingMask, so each
                // screen's loading text is translated on its own.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serialusersform_LoadingMask", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Всего лицензий
        /// </summary>
        public static string MaxCount {
            get {
                // MaxCount and CurrentCount are two labels looked up under two keys. The class
                // supplies only the label texts, never the counts themselves.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serialusersform_MaxCount", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Перенос лицензий
        /// </summary>
        public static string PageSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serialusersform_PageSubTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Лицензии
        /// </summary>
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serialusersform_PageTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Продукт
        /// </summary>
        public static string Product {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serialusersform_Product", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Ключ
        /// </summary>
        public static string Serial {
            get {
                // Serial reads the Serialusersform_Serial key, which is separate from
                // Newserialform_Serial and Serials_Key.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serialusersform_Serial", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Исходящие пользователи
        /// </summary>
        public static string SourceUsers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serialusersform_SourceUsers", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Входящие пользователи
        /// </summary>
        public static string TargetUsers {
            get {
                // SourceUsers and TargetUsers are separate keys, so the two labels can be changed
                // independently.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serialusersform_TargetUsers", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Неограниченно
        /// </summary>
        public static string UnlimitedUsers {
            get {
                // UnlimitedUsers is its own entry. The getter does no formatting or substitution
                // and returns the looked-up text as the resource manager supplies it.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serialusersform_UnlimitedUsers", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Пользователи:
        /// </summary>
        public static string Users {
            get {
                // Users reads Serialusersform_Users, which is distinct from the Users keys of
                // ProductsResources and SerialsResources.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serialusersform_Users", LocalizationManager.Culture);
            }
        }
    }
}
