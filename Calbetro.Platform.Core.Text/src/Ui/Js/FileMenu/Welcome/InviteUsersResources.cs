/*
 * Supplies the localized strings for the InviteUsers Welcome entry: Description,
 * EmailsTextAreaEmptyText, the Invite label, and the InvalidEmail, SendFailed and SentSuccessfully
 * messages. Each getter fetches a fixed key with LocalizationManager.Culture from the shared
 * resource manager, so a culture change shows on the next read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.FileMenu.Welcome
{
    public class InviteUsersResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_InviteUsers_Description", LocalizationManager.Culture);
            }
        }
        public static string EmailsTextAreaEmptyText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_InviteUsers_EmailsTextAreaEmptyText", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// InvalidEmail only returns text. No address checking is done in this class.
        /// </summary>
        public static string InvalidEmail
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_InviteUsers_InvalidEmail", LocalizationManager.Culture);
            }
        }
        public static string Invite
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_InviteUsers_Invite", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// SendFailed and SentSuccessfully are separate keys, each read independently of the other.
        /// </summary>
        public static string SendFailed
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_InviteUsers_SendFailed", LocalizationManager.Culture);
            }
        }
        public static string SentSuccessfully
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_InviteUsers_SentSuccessfully", LocalizationManager.Culture);
            }
        }
    }
}
