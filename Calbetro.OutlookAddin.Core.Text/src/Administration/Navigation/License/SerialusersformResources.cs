/*
 * Provides the texts for the form that binds users to a serial: source and target user lists,
 * current and maximum counts, an unlimited-users text, bind labels, serial and product captions, a
 * loading mask and page headings. Each getter passes a fixed key under Serialusersform and
 * LocalizationManager.Culture to LocalizationManager.ResourceManager on every read. Only text is
 * resolved here; no counts or user lists are computed or stored.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.Navigation.License
{
    public class SerialusersformResources
    {
        /// <summary>
        /// Bind and BindNoNeed read separate keys, ending in _Serialusersform_Bind and
        /// _Serialusersform_BindNoNeed, so each is translated on its own.
        /// </summary>
        public static string Bind {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serialusersform_Bind", LocalizationManager.Culture);}
        }

        public static string BindNoNeed {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serialusersform_BindNoNeed", LocalizationManager.Culture);}
        }

        /// <summary>
        /// CurrentCount and MaxCount are caption texts; any number placed next to them comes from
        /// outside this class.
        /// </summary>
        public static string CurrentCount {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serialusersform_CurrentCount", LocalizationManager.Culture);}
        }

        public static string LoadingMask {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serialusersform_LoadingMask", LocalizationManager.Culture);}
        }

        public static string MaxCount {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serialusersform_MaxCount", LocalizationManager.Culture);}
        }

        public static string PageSubTitle {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serialusersform_PageSubTitle", LocalizationManager.Culture);}
        }

        public static string PageTitle {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serialusersform_PageTitle", LocalizationManager.Culture);}
        }

        public static string Product {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serialusersform_Product", LocalizationManager.Culture);}
        }

        public static string Serial {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serialusersform_Serial", LocalizationManager.Culture);}
        }

        /// <summary>
        /// SourceUsers and TargetUsers are distinct keys, letting the two list headings differ in
        /// each language.
        /// </summary>
        public static string SourceUsers {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serialusersform_SourceUsers", LocalizationManager.Culture);}
        }

        public static string TargetUsers {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serialusersform_TargetUsers", LocalizationManager.Culture);}
        }

        /// <summary>
        /// UnlimitedUsers is its own key, separate from MaxCount, so it is not derived from the
        /// MaxCount text.
        /// </summary>
        public static string UnlimitedUsers {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serialusersform_UnlimitedUsers", LocalizationManager.Culture);}
        }

        /// <summary>
        /// Users reads a key ending in _Serialusersform_Users, not the Users keys under Products or
        /// Serials, so the three headings stay independent.
        /// </summary>
        public static string Users {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serialusersform_Users", LocalizationManager.Culture);}
        }

        /// <summary>
        /// The empty constructor keeps no state.
        /// </summary>
        public SerialusersformResources () {}
    }
}
