/*
 * Supplies a title string and a description string keyed under MessagesResources.UserExists's key;
 * each property performs the resource lookup again whenever it is read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Administration.Navigation.Mailbox.Messages
{
    public class UserExistsResources
    {
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_Messages_UserExists_Description", LocalizationManager.Culture);

        public static string Title => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_Messages_UserExists_Title", LocalizationManager.Culture);
    }
}
