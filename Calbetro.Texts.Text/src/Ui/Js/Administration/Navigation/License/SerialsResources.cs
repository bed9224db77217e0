/*
 * Supplies thirteen localized strings as static properties. Each getter hands a literal key and
 * LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString on every access, so
 * no text is kept between reads and a culture change shows on the next one. Every key is the
 * namespace with dots as underscores, then Serials, then the property name.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.License {
    /// <summary>
    /// All members are static getters with no backing fields, so the class keeps no state between
    /// calls.
    /// </summary>
    public class SerialsResources {
        /// <summary>
        /// The same-named properties in ProductsResources read keys with Products in place of
        /// Serials, so these texts are separate entries.
        /// </summary>
        public static string DaysToExpire {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serials_DaysToExpire", LocalizationManager.Culture);
            }
        }
        public static string Expires {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serials_Expires", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This key is the prefix of both keys in Serials.IdResources, which appends
        /// _DalnonoRequestor or _DalnonoTracker.
        /// </summary>
        public static string Id {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serials_Id", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Key example: Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License then
        /// _Serials_Key, built from the namespace, the class stem and the property name.
        /// </summary>
        public static string Key {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serials_Key", LocalizationManager.Culture);
            }
        }
        public static string Language {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serials_Language", LocalizationManager.Culture);
            }
        }
        public static string LoadingSerialsMask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serials_LoadingSerialsMask", LocalizationManager.Culture);
            }
        }
        public static string NoSelection {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serials_NoSelection", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// PageTitle and PageSubTitle here read Serials_PageTitle and Serials_PageSubTitle, not the
        /// same-named keys of the other forms.
        /// </summary>
        public static string PageSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serials_PageSubTitle", LocalizationManager.Culture);
            }
        }
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serials_PageTitle", LocalizationManager.Culture);
            }
        }
        public static string Product {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serials_Product", LocalizationManager.Culture);
            }
        }
        public static string SerialInfo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serials_SerialInfo", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This key is the prefix of the Commercial and Trial keys in Serials.TypeResources.
        /// </summary>
        public static string Type {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serials_Type", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Users also appears in ProductsResources and SerialusersformResources, each with its own
        /// key.
        /// </summary>
        public static string Users {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serials_Users", LocalizationManager.Culture);
            }
        }
    }
}
