/*
 * Gathers four localized strings for the Messages segment of the Mailbox namespace; each getter
 * does its own key lookup with the current culture and keeps no state.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.Mailbox
{
    public class MessagesResources
    {
        public static string RequestersAdded
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_Messages_RequestersAdded", LocalizationManager.Culture);
            }
        }
        
        public static string TestConnectionFail
        {
            get
            {
                // The TestConnectionFailResources keys add _Description or _Title to this one;
                // renaming the segment here leaves theirs unchanged, since each key is a separate
                // literal.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_Messages_TestConnectionFail", LocalizationManager.Culture);
            }
        }
        
        public static string TestConnectionSuccess
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_Messages_TestConnectionSuccess", LocalizationManager.Culture);
            }
        }
        
        public static string UserExists
        {
            get
            {
                // The key relation is the same as above, here with UserExistsResources.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_Messages_UserExists", LocalizationManager.Culture);
            }
        }
    }
}
