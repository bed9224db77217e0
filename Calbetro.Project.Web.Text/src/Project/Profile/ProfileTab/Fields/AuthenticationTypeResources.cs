/*
 * Provides one localized label for each of two authentication kinds. Each getter calls
 * LocalizationManager.ResourceManager.GetString with a literal key and
 * LocalizationManager.Culture. Nothing is stored between reads, so every read uses the culture set
 * at that moment.
 */
using Calbetro.Project.Web.Text;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Profile.ProfileTab.Fields {
    public class AuthenticationTypeResources {

        public static string LdapAuthentication {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_AuthenticationType_LdapAuthentication", LocalizationManager.Culture);
            }
        }

        public static string LocalAuthentication {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_AuthenticationType_LocalAuthentication", LocalizationManager.Culture);
            }
        }
    }
}
