/*
 * Supplies the cancel, confirm and tip texts of the change-password action. Each is fetched by
 * literal key from LocalizationManager.ResourceManager in LocalizationManager.Culture whenever the
 * property is read.
 */
using Calbetro.Project.Web.Text;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Profile.ProfileTab.ProfileActions {
    public class ChangePasswordResources {

        public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_ProfileTab_ProfileActions_ChangePassword_Cancel", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The ProfileActions_ChangePassword segment keeps this Confirm key separate from any other
        /// confirm texts, even where the property names match.
        /// </summary>
        public static string Confirm {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_ProfileTab_ProfileActions_ChangePassword_Confirm", LocalizationManager.Culture);
            }
        }

        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_ProfileTab_ProfileActions_ChangePassword_Tip", LocalizationManager.Culture);
            }
        }
    }
}
