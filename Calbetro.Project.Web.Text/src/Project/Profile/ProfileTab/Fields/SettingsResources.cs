/*
 * Exposes eight placeholder texts for profile settings fields. Each is a static getter that asks
 * LocalizationManager.ResourceManager for a fixed key in LocalizationManager.Culture. The getters
 * keep no state of their own: the resource set and the culture both live in LocalizationManager,
 * and every getter reads them at call time, so LocalizationManager has to be ready before the
 * first read.
 */
using Calbetro.Project.Web.Text;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Profile.ProfileTab.Fields {
    public class SettingsResources {

        /// <summary>
        /// The key follows the namespace with dots turned to underscores, then the class name
        /// without its Resources suffix, then the property name, giving
        /// Calbetro_Project_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields plus _Settings plus
        /// _ActiveStatePlaceholder.
        /// </summary>
        public static string ActiveStatePlaceholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_Settings_ActiveStatePlaceholder", LocalizationManager.Culture);
            }
        }

        public static string AuthenticationMethodPlaceholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_Settings_AuthenticationMethodPlaceholder", LocalizationManager.Culture);
            }
        }

        public static string CalendarValuePlaceholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_Settings_CalendarValuePlaceholder", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key is a string literal, so renaming this property or moving the class does not
        /// change what is looked up; the literal and the resource entry have to be edited together.
        /// </summary>
        public static string LanguagePlaceholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_Settings_LanguagePlaceholder", LocalizationManager.Culture);
            }
        }

        public static string ResourcePoolPlaceholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_Settings_ResourcePoolPlaceholder", LocalizationManager.Culture);
            }
        }

        public static string RolePlaceholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_Settings_RolePlaceholder", LocalizationManager.Culture);
            }
        }

        public static string TimesheetSettingsPlaceholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_Settings_TimesheetSettingsPlaceholder", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The exact key text, including the capital Z in TimeZone, is what gets passed to
        /// GetString.
        /// </summary>
        public static string TimeZonePlaceholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_Settings_TimeZonePlaceholder", LocalizationManager.Culture);
            }
        }
    }
}
