/*
 * Supplies the invite-users texts: a description, the placeholder for an empty email text area,
 * the invite label, an invalid-email notice and messages for each send outcome. Each property
 * looks up its key with LocalizationManager.Culture at the time of reading, so the messages
 * reflect the culture active when they are read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FileMenu.Welcome {
    
    public class InviteUsersResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_InviteUsers_Description", LocalizationManager.Culture);
            }
        }
        public static string EmailsTextAreaEmptyText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_InviteUsers_EmailsTextAreaEmptyText", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// InvalidEmail is only a message; no email checking happens in this class.
        /// </summary>
        public static string InvalidEmail {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_InviteUsers_InvalidEmail", LocalizationManager.Culture);
            }
        }
        public static string Invite {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_InviteUsers_Invite", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// SendFailed and SentSuccessfully are separate keys, one for each outcome, and picking
        /// between them is up to the caller.
        /// </summary>
        public static string SendFailed {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_InviteUsers_SendFailed", LocalizationManager.Culture);
            }
        }
        public static string SentSuccessfully {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_InviteUsers_SentSuccessfully", LocalizationManager.Culture);
            }
        }
    }
}
