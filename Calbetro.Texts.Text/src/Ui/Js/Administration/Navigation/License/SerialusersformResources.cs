/*
 * Supplies thirteen localized strings as static properties. Each getter calls
 * LocalizationManager.ResourceManager.GetString with a literal key and LocalizationManager.Culture
 * on every read, so results are never stored and always follow the culture current at the call.
 * Each key is the namespace with dots as underscores, followed by Serialusersform and the property
 * name.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.License {
    /// <summary>
    /// Holds only static getters and no fields, so reading a string needs no instance.
    /// </summary>
    public class SerialusersformResources {
        /// <summary>
        /// Key example: the namespace with dots as underscores, then _Serialusersform_Bind.
        /// </summary>
        public static string Bind {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serialusersform_Bind", LocalizationManager.Culture);
            }
        }
        public static string BindNoNeed {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serialusersform_BindNoNeed", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// These getters take no arguments and return the stored text as is, so no counts are
        /// inserted here.
        /// </summary>
        public static string CurrentCount {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serialusersform_CurrentCount", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// ProductsResources and this class each define LoadingMask, under different keys.
        /// </summary>
        public static string LoadingMask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serialusersform_LoadingMask", LocalizationManager.Culture);
            }
        }
        public static string MaxCount {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serialusersform_MaxCount", LocalizationManager.Culture);
            }
        }
        public static string PageSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serialusersform_PageSubTitle", LocalizationManager.Culture);
            }
        }
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serialusersform_PageTitle", LocalizationManager.Culture);
            }
        }
        public static string Product {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serialusersform_Product", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Serial shares its name with NewserialformResources.Serial but reads a key ending
        /// Serialusersform_Serial.
        /// </summary>
        public static string Serial {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serialusersform_Serial", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// SourceUsers and TargetUsers use separate keys, and swapping the literals would swap the
        /// texts without any compile error.
        /// </summary>
        public static string SourceUsers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serialusersform_SourceUsers", LocalizationManager.Culture);
            }
        }
        public static string TargetUsers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serialusersform_TargetUsers", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Editing a key literal needs a matching resource entry under the new name, or the lookup
        /// no longer finds the current text.
        /// </summary>
        public static string UnlimitedUsers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serialusersform_UnlimitedUsers", LocalizationManager.Culture);
            }
        }
        public static string Users {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serialusersform_Users", LocalizationManager.Culture);
            }
        }
    }
}
