/*
 * Supplies the cancel, confirm and tip texts for the change-password action. Each is read from
 * LocalizationManager.ResourceManager in LocalizationManager.Culture at access time.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Profile.ProfileTab.ProfileActions {
    using System.Resources;

    
    public class ChangePasswordResources {
        
        /// <summary>
        /// These keys extend ..._ProfileActions_ChangePassword, the key that
        /// ProfileActionsResources.ChangePassword reads, with _Cancel, _Confirm and _Tip.
        /// </summary>
        public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_ProfileTab_ProfileActions_ChangePassword_Cancel", LocalizationManager.Culture);
            }
        }

        public static string Confirm {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_ProfileTab_ProfileActions_ChangePassword_Confirm", LocalizationManager.Culture);
            }
        }

        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_ProfileTab_ProfileActions_ChangePassword_Tip", LocalizationManager.Culture);
            }
        }
    }
}
