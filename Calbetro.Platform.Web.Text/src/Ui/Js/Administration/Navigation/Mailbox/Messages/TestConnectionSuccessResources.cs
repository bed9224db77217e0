/*
 * Holds a single description string, keyed as MessagesResources.TestConnectionSuccess's key plus a
 * Description segment.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Administration.Navigation.Mailbox.Messages
{
    public class TestConnectionSuccessResources
    {
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_Messages_TestConnectionSuccess_Description", LocalizationManager.Culture);
    }
}
