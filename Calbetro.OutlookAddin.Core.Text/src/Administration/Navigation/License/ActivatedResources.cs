/*
 * Exposes two localized strings, No and Yes. Each getter asks LocalizationManager.ResourceManager
 * for one fixed key in LocalizationManager.Culture on every read, with nothing cached, so a
 * culture change shows at the next access.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.Navigation.License
{
    public class ActivatedResources
    {
        public static string No {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Activated_No", LocalizationManager.Culture);}
        }

        public static string Yes {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Activated_Yes", LocalizationManager.Culture);}
        }

        public ActivatedResources () {}
    }
}
