/*
 * Supplies four message strings. Three of their keys serve as prefixes for the keys in
 * TestConnectionFailResources, TestConnectionSuccessResources and UserExistsResources.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Administration.Navigation.Mailbox
{
    public class MessagesResources
    {
        /// <summary>
        /// The key follows the pattern used throughout: the namespace path joined by underscores,
        /// then the class name without Resources, then the property name.
        /// </summary>
        public static string RequestersAdded => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_Messages_RequestersAdded", LocalizationManager.Culture);

        public static string TestConnectionFail => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_Messages_TestConnectionFail", LocalizationManager.Culture);

        public static string TestConnectionSuccess => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_Messages_TestConnectionSuccess", LocalizationManager.Culture);

        public static string UserExists => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_Messages_UserExists", LocalizationManager.Culture);
    }
}
