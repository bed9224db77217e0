/*
 * Returns the mailbox message texts: a requesters-added notice, the success and failure texts of a
 * connection test, and a user-exists text. Each getter looks up a fixed key under
 * _Mailbox_Messages in LocalizationManager.Culture on every read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.Navigation.Mailbox
{
    public class MessagesResources
    {
        public static string RequestersAdded {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_Messages_RequestersAdded", LocalizationManager.Culture);}
        }

        /// <summary>
        /// TestConnectionFail and TestConnectionSuccess are separate keys; choosing which one to
        /// show happens outside this class.
        /// </summary>
        public static string TestConnectionFail {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_Messages_TestConnectionFail", LocalizationManager.Culture);}
        }

        public static string TestConnectionSuccess {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_Messages_TestConnectionSuccess", LocalizationManager.Culture);}
        }

        public static string UserExists {
            get { return LocalizationManager.ResourceManager.GetString ("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_Messages_UserExists", LocalizationManager.Culture);}
        }

        public MessagesResources () {}
    }
}
