/*
 * Supplies the texts of the automatic activation window: the Activate and Cancel labels, the
 * Customer and Password captions, page headings and the AutoActivationAjax entry. Each getter
 * passes a fixed key and LocalizationManager.Culture to LocalizationManager.ResourceManager on
 * every call, so no copy is held between reads.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.Navigation.License
{
    public class AutoActivationWindowResources
    {
        /// <summary>
        /// Activate and Cancel here read keys under AutoActivationWindow, distinct from the
        /// NewserialformResources keys of the same property names, so the two windows can be
        /// translated differently.
        /// </summary>
        public static string Activate {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_AutoActivationWindow_Activate", LocalizationManager.Culture);}
        }

        public static string AutoActivationAjax {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_AutoActivationWindow_AutoActivationAjax", LocalizationManager.Culture);}
        }

        public static string Cancel {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_AutoActivationWindow_Cancel", LocalizationManager.Culture);}
        }

        public static string Customer {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_AutoActivationWindow_Customer", LocalizationManager.Culture);}
        }

        public static string PageSubTitle {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_AutoActivationWindow_PageSubTitle", LocalizationManager.Culture);}
        }

        public static string PageTitle {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_AutoActivationWindow_PageTitle", LocalizationManager.Culture);}
        }

        /// <summary>
        /// Only the caption text is resolved here; the class has no fields, so no entered customer
        /// or password value passes through it.
        /// </summary>
        public static string Password {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_AutoActivationWindow_Password", LocalizationManager.Culture);}
        }

        public AutoActivationWindowResources () {}
    }
}
