/*
 * Gives the localized labels for the change-password and send-message actions, each fetched per
 * read under LocalizationManager.Culture. The ChangePassword key is the stem that
 * ChangePasswordResources extends.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Profile.ProfileTab {
    using System.Resources;

    
    public class ProfileActionsResources {
        
        public static string ChangePassword {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_ProfileTab_ProfileActions_ChangePassword", LocalizationManager.Culture);
            }
        }

        public static string SendMessage {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_ProfileTab_ProfileActions_SendMessage", LocalizationManager.Culture);
            }
        }
    }
}
