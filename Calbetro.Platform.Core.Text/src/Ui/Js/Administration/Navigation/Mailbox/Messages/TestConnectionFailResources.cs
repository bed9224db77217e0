/*
 * Looks up a title string and a description string for the TestConnectionFail key group, calling
 * LocalizationManager.ResourceManager with LocalizationManager.Culture on each read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Administration.Navigation.Mailbox.Messages {
    public class TestConnectionFailResources {
        /// <summary>
        /// Its key extends the key of MessagesResources.TestConnectionFail by _Description, so both
        /// entries share one prefix.
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_Messages_TestConnectionFail_Description", LocalizationManager.Culture);
            }
        }
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_Messages_TestConnectionFail_Title", LocalizationManager.Culture);
            }
        }
        public TestConnectionFailResources() {
        }
    }
}
