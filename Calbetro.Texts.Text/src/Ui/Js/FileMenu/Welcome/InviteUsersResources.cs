/*
 * Supplies the localized texts for the invite-users welcome entry: the description, the empty text
 * for the emails text area, an invalid-email message, the invite label, and messages for failed
 * and successful sends. Each property asks the shared resource manager for its key with
 * LocalizationManager.Culture on every get.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.FileMenu.Welcome
{
    public class InviteUsersResources
    {
        public static string Description => LocalizationManager.ResourceManager
                .GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_InviteUsers_Description",
                        LocalizationManager.Culture);

        public static string EmailsTextAreaEmptyText => LocalizationManager.ResourceManager
                .GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_InviteUsers_EmailsTextAreaEmptyText",
                        LocalizationManager.Culture);

        /// <summary>
        /// InvalidEmail is only text; no email checking happens in this class.
        /// </summary>
        public static string InvalidEmail => LocalizationManager.ResourceManager
                .GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_InviteUsers_InvalidEmail",
                        LocalizationManager.Culture);

        public static string Invite => LocalizationManager.ResourceManager
                .GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_InviteUsers_Invite",
                        LocalizationManager.Culture);

        /// <summary>
        /// SendFailed and SentSuccessfully are independent entries under the InviteUsers prefix,
        /// each read on its own.
        /// </summary>
        public static string SendFailed => LocalizationManager.ResourceManager
                .GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_InviteUsers_SendFailed",
                        LocalizationManager.Culture);

        public static string SentSuccessfully => LocalizationManager.ResourceManager
                .GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_InviteUsers_SentSuccessfully",
                        LocalizationManager.Culture);
    }
}
