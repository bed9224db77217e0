/*
 * Supplies the strings of the serials view: headings such as product, key, id, type, language,
 * users and expiry, page headings, a loading mask, a no-selection text and a serial-info heading.
 * Each getter asks LocalizationManager.ResourceManager for one fixed key in
 * LocalizationManager.Culture on every access, so texts follow the current culture without any
 * cached copy.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.Navigation.License
{
    public class SerialsResources
    {
        /// <summary>
        /// DaysToExpire and Expires read keys under Serials, not Products, so they can differ from
        /// the ProductsResources members of the same name.
        /// </summary>
        public static string DaysToExpire {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serials_DaysToExpire", LocalizationManager.Culture);}
        }

        public static string Expires {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serials_Expires", LocalizationManager.Culture);}
        }

        /// <summary>
        /// Id reads a key ending in _Serials_Id; the labels in IdResources use that text as a key
        /// prefix but are separate entries.
        /// </summary>
        public static string Id {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serials_Id", LocalizationManager.Culture);}
        }

        public static string Key {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serials_Key", LocalizationManager.Culture);}
        }

        /// <summary>
        /// Language is a heading key only; the lookup culture for every getter here comes from
        /// LocalizationManager.Culture, not from this value.
        /// </summary>
        public static string Language {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serials_Language", LocalizationManager.Culture);}
        }

        public static string LoadingSerialsMask {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serials_LoadingSerialsMask", LocalizationManager.Culture);}
        }

        /// <summary>
        /// NoSelection has its own key, separate from SerialInfo, so the two texts can be
        /// translated independently.
        /// </summary>
        public static string NoSelection {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serials_NoSelection", LocalizationManager.Culture);}
        }

        public static string PageSubTitle {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serials_PageSubTitle", LocalizationManager.Culture);}
        }

        public static string PageTitle {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serials_PageTitle", LocalizationManager.Culture);}
        }

        public static string Product {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serials_Product", LocalizationManager.Culture);}
        }

        public static string SerialInfo {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serials_SerialInfo", LocalizationManager.Culture);}
        }

        /// <summary>
        /// Type reads a key ending in _Serials_Type; the Commercial and Trial labels in
        /// TypeResources extend that key with their own names.
        /// </summary>
        public static string Type {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serials_Type", LocalizationManager.Culture);}
        }

        public static string Users {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serials_Users", LocalizationManager.Culture);}
        }

        public SerialsResources () {}
    }
}
