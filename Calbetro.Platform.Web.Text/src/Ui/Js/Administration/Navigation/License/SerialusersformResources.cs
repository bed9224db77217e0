/*
 * Exposes thirteen localized strings under the "..._License_Serialusersform_" key prefix. Each
 * static getter calls LocalizationManager.ResourceManager.GetString with its full key and
 * LocalizationManager.Culture at read time, so results are not cached and a culture change is seen
 * on the next read. No property builds its key from another; each key literal is written out in
 * full, so changing one property's key affects only that property.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Administration.Navigation.License {
    public class SerialusersformResources {
        public static string Bind {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serialusersform_Bind", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The BindNoNeed key starts with the same spelling as the Bind key ("_Bind", then
        /// "_BindNoNeed"), but it is a separate entry, not a child lookup, and the two are read
        /// independently.
        /// </summary>
        public static string BindNoNeed {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serialusersform_BindNoNeed", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// CurrentCount and MaxCount return only the localized text for their keys; the class holds
        /// no counts.
        /// </summary>
        public static string CurrentCount {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serialusersform_CurrentCount", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// LoadingMask here and in ProductsResources read different keys,
        /// "_Serialusersform_LoadingMask" and "_Products_LoadingMask".
        /// </summary>
        public static string LoadingMask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serialusersform_LoadingMask", LocalizationManager.Culture);
            }
        }
        
        public static string MaxCount {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serialusersform_MaxCount", LocalizationManager.Culture);
            }
        }
        
        public static string PageSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serialusersform_PageSubTitle", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serialusersform_PageTitle", LocalizationManager.Culture);
            }
        }
        
        public static string Product {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serialusersform_Product", LocalizationManager.Culture);
            }
        }
        
        public static string Serial {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serialusersform_Serial", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// SourceUsers and TargetUsers use two separate keys, so swapping their literals would swap
        /// their texts in every culture.
        /// </summary>
        public static string SourceUsers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serialusersform_SourceUsers", LocalizationManager.Culture);
            }
        }
        
        public static string TargetUsers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serialusersform_TargetUsers", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// UnlimitedUsers is a plain lookup; the class has no flag or limit that chooses between it
        /// and MaxCount.
        /// </summary>
        public static string UnlimitedUsers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serialusersform_UnlimitedUsers", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Users reads "_Serialusersform_Users", which is distinct from UnlimitedUsers and from the
        /// Users keys in ProductsResources and SerialsResources.
        /// </summary>
        public static string Users {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serialusersform_Users", LocalizationManager.Culture);
            }
        }
    }
}
