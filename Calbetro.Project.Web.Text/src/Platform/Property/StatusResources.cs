/*
 * Supplies localized text for the Property status values and for the status Description. Each
 * getter asks LocalizationManager.ResourceManager for one fixed key in the current
 * LocalizationManager.Culture. Nothing is cached here, so a culture change shows on the next read.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Property {
    public class StatusResources {

        /// <summary>
        /// Each key is the namespace with its dots turned into underscores, then Status, then the
        /// member name. So Active reads "..._Property_Status_Active".
        /// </summary>
        public static string Active {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_Status_Active", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key string is a literal and not built from the member name. Renaming this property
        /// leaves the lookup unchanged, and renaming the key means the resource entry must be
        /// renamed too.
        /// </summary>
        public static string Completed {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_Status_Completed", LocalizationManager.Culture);
            }
        }

        public static string Deferred {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_Status_Deferred", LocalizationManager.Culture);
            }
        }

        public static string Deleted {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_Status_Deleted", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Description sits among the value labels but uses the same key pattern, ending in
        /// _Status_Description.
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_Status_Description", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Multi-word members keep their camel case in the key with no extra separator. InProgress
        /// therefore maps to "..._Status_InProgress".
        /// </summary>
        public static string InProgress {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_Status_InProgress", LocalizationManager.Culture);
            }
        }

        public static string NotStarted {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_Status_NotStarted", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// PendingAccept follows the same rule and reads "..._Status_PendingAccept".
        /// </summary>
        public static string PendingAccept {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_Status_PendingAccept", LocalizationManager.Culture);
            }
        }

        public static string Rejected {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_Status_Rejected", LocalizationManager.Culture);
            }
        }

        public static string Requested {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_Status_Requested", LocalizationManager.Culture);
            }
        }
    }
}
