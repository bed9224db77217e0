/*
 * Provides the localized names of the LDAP and local authentication options. Their keys add
 * _LdapAuthentication and _LocalAuthentication to the stem that FieldsResources.AuthenticationType
 * reads, and both are looked up fresh under LocalizationManager.Culture on each get.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Profile.ProfileTab.Fields {
    using System.Resources;

    
    public class AuthenticationTypeResources {
        
        public static string LdapAuthentication {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_AuthenticationType_LdapAuthentication", LocalizationManager.Culture);
            }
        }

        public static string LocalAuthentication {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_AuthenticationType_LocalAuthentication", LocalizationManager.Culture);
            }
        }
    }
}
