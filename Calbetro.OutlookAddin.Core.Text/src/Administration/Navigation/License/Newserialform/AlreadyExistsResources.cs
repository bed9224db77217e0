/*
 * Provides the title and message for the already-exists case of the new-serial form. The namespace
 * adds a Newserialform segment, so keys end in _Newserialform_AlreadyExists_Title and
 * _Newserialform_AlreadyExists_Message, extending NewserialformResources.AlreadyExists's key
 * without sharing it.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.Navigation.License.Newserialform
{
    public class AlreadyExistsResources
    {
        public static string Message {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Newserialform_AlreadyExists_Message", LocalizationManager.Culture);}
        }

        public static string Title {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Newserialform_AlreadyExists_Title", LocalizationManager.Culture);}
        }

        public AlreadyExistsResources () {}
    }
}
