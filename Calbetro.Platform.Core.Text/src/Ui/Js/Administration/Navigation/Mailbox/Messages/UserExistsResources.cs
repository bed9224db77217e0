/*
 * Gives a title and a description for the UserExists key group, fetched from
 * LocalizationManager.ResourceManager in LocalizationManager.Culture each time a getter runs.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Administration.Navigation.Mailbox.Messages {
    public class UserExistsResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_Messages_UserExists_Description", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This key is the same as the one for Description except for its last segment, _Title, so
        /// both entries sit under one shared prefix.
        /// </summary>
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox_Messages_UserExists_Title", LocalizationManager.Culture);
            }
        }
        public UserExistsResources() {
        }
    }
}
