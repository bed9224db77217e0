/*
 * Exposes twelve localized strings under the "..._License_Serials_" key prefix, each fetched on
 * every read from LocalizationManager.ResourceManager with LocalizationManager.Culture. The Type
 * key is also the prefix that TypeResources in the nested Serials namespace extends. The resource
 * set therefore holds "..._Serials_Type" alongside "..._Serials_Type_Trial" and
 * "..._Serials_Type_Commercial". Nothing is stored in the class.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Administration.Navigation.License {
    public class SerialsResources {
        public static string DaysToExpire {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serials_DaysToExpire", LocalizationManager.Culture);
            }
        }
        
        public static string Expires {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serials_Expires", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key is "..._Serials_Key". The property returns the localized string for that entry,
        /// not any serial value.
        /// </summary>
        public static string Key {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serials_Key", LocalizationManager.Culture);
            }
        }
        
        public static string Language {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serials_Language", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in "_Serials_LoadingSerialsMask", and like the other getters this one
        /// performs a fresh lookup on each read.
        /// </summary>
        public static string LoadingSerialsMask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serials_LoadingSerialsMask", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in "_Serials_NoSelection". The class has no selection state of its own and
        /// only returns the text.
        /// </summary>
        public static string NoSelection {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serials_NoSelection", LocalizationManager.Culture);
            }
        }
        
        public static string PageSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serials_PageSubTitle", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serials_PageTitle", LocalizationManager.Culture);
            }
        }
        
        public static string Product {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serials_Product", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// SerialInfo is an entry separate from Serial in SerialusersformResources and
        /// NewserialformResources, and the keys share no suffix.
        /// </summary>
        public static string SerialInfo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serials_SerialInfo", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key "..._Serials_Type" is the parent of the keys in TypeResources. Changing it does
        /// not rename those keys, since their literals are written out in full.
        /// </summary>
        public static string Type {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serials_Type", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Users reads "_Serials_Users", which is separate from the Users entries in
        /// ProductsResources and SerialusersformResources.
        /// </summary>
        public static string Users {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serials_Users", LocalizationManager.Culture);
            }
        }
    }
}
