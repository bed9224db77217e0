/*
 * Returns one localized string, looked up on each read under a key that extends the key of
 * MessagesResources.TestConnectionSuccess by _Description, using LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Administration.Navigation.Mailbox.Messages {
    public class TestConnectionSuccessResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_Messages_TestConnectionSuccess_Description", LocalizationManager.Culture);
            }
        }
        public TestConnectionSuccessResources() {
        }
    }
}
