/*
 * Supplies a title string and a description string; both keys extend the key of
 * MessagesResources.TestConnectionFail by one segment, and each is read at call time.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Administration.Navigation.Mailbox.Messages
{
    public class TestConnectionFailResources
    {
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_Messages_TestConnectionFail_Description", LocalizationManager.Culture);

        public static string Title => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_Messages_TestConnectionFail_Title", LocalizationManager.Culture);
    }
}
