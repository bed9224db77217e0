/*
 * Gives the localized names of two serial types, Commercial and Trial, looked up in
 * LocalizationManager.Culture on every read. Their keys extend SerialsResources.Type's key, ending
 * in _Serials_Type, with the property name.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.Navigation.License.Serials
{
    public class TypeResources
    {
        public static string Commercial {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serials_Type_Commercial", LocalizationManager.Culture);}
        }

        public static string Trial {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serials_Type_Trial", LocalizationManager.Culture);}
        }

        public TypeResources () {}
    }
}
