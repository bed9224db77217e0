namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.FileMenu.Welcome {
    
    
    /// <summary>
    ///   Represents a strongly typed resource.
    /// </summary>
    public class InviteUsersResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Perform Invite Users action. The action is available on the Users page. .
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_InviteUsers_Descript" +
                        "ion", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enter email addresses separated by a semicolon.
        /// </summary>
        public static string EmailsTextAreaEmptyText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_InviteUsers_EmailsText" +
                        "AreaEmptyText", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please provide a valid email address.
        /// </summary>
        public static string InvalidEmail {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_InviteUsers_InvalidE" +
                        "mail", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invite.
        /// </summary>
        public static string Invite {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_InviteUsers_Invite", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to send invitations to the users of your organization.
        /// </summary>
        public static string SendFailed {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_InviteUsers_SendFaile" +
                        "d", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invitations sent successfully..
        /// </summary>
        public static string SentSuccessfully {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_InviteUsers_SentSucces" +
                        "sfully", LocalizationManager.Culture);
            }
        }
    }
}
