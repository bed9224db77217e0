/*
 * Returns four localized strings under the Mailbox_Messages key prefix. Three of these keys are
 * also the prefixes used by TestConnectionFailResources, TestConnectionSuccessResources and
 * UserExistsResources. Every getter performs a new lookup with the culture that is current at that
 * moment.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Administration.Navigation.Mailbox {
    public class MessagesResources {
        /// <summary>
        /// Worked key: the namespace segment Navigation.Mailbox becomes _Navigation_Mailbox, the
        /// class name adds _Messages, and the property name adds _RequestersAdded.
        /// </summary>
        public static string RequestersAdded {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_Messages_RequestersAdded", LocalizationManager.Culture);
            }
        }
        public static string TestConnectionFail {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_Messages_TestConnectionFail", LocalizationManager.Culture);
            }
        }
        public static string TestConnectionSuccess {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_Messages_TestConnectionSuccess", LocalizationManager.Culture);
            }
        }
        public static string UserExists {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_Messages_UserExists", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Instances hold nothing, and the members can be read without creating one.
        /// </summary>
        public MessagesResources() {
        }
    }
}
