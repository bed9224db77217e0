/*
 * Supplies eight localized placeholder strings for the settings group of the profile-tab fields.
 * Each getter hands a literal key and LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString and returns the result directly. As a result, the
 * text follows whatever culture is set when the property is read, and the class holds no state of
 * its own.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Profile.ProfileTab.Fields {
    using System.Resources;

    
    public class SettingsResources {
        
        /// <summary>
        /// The key is built from the namespace with dots turned into underscores, then Settings,
        /// then the property name: ..._ProfileTab_Fields followed by _Settings and
        /// _ActiveStatePlaceholder. Every getter below keys its text the same way.
        /// </summary>
        public static string ActiveStatePlaceholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_Settings_ActiveStatePlaceholder", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key says AuthenticationMethod, whereas the option labels come from
        /// AuthenticationTypeResources. These are unrelated entries, so editing one in the
        /// resources leaves the other as it was.
        /// </summary>
        public static string AuthenticationMethodPlaceholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_Settings_AuthenticationMethodPlaceholder", LocalizationManager.Culture);
            }
        }

        public static string CalendarValuePlaceholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_Settings_CalendarValuePlaceholder", LocalizationManager.Culture);
            }
        }

        public static string LanguagePlaceholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_Settings_LanguagePlaceholder", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key literal must match the resource entry character for character. Renaming the
        /// property alone keeps the lookup working, but changing the string breaks it.
        /// </summary>
        public static string ResourcePoolPlaceholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_Settings_ResourcePoolPlaceholder", LocalizationManager.Culture);
            }
        }

        public static string RolePlaceholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_Settings_RolePlaceholder", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// No formatting is applied: the stored text is returned exactly as GetString yields it for
        /// the current culture.
        /// </summary>
        public static string TimesheetSettingsPlaceholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_Settings_TimesheetSettingsPlaceholder", LocalizationManager.Culture);
            }
        }

        public static string TimeZonePlaceholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_Settings_TimeZonePlaceholder", LocalizationManager.Culture);
            }
        }
    }
}
