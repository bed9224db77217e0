/*
 * Gives the localized labels for two identifiers, DalnonoRequestor and DalnonoTracker. Keys carry
 * the Serials segment from the namespace, ending in _Serials_Id_DalnonoRequestor and
 * _Serials_Id_DalnonoTracker, beneath SerialsResources.Id's key _Serials_Id.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.Navigation.License.Serials
{
    public class IdResources
    {
        public static string DalnonoRequestor {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serials_Id_DalnonoRequestor", LocalizationManager.Culture);}
        }

        public static string DalnonoTracker {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serials_Id_DalnonoTracker", LocalizationManager.Culture);}
        }

        public IdResources () {}
    }
}
