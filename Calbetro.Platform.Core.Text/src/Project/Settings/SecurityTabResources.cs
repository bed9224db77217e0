/*
 * Supplies the SecurityTab localized strings. Every static getter resolves one key, the namespace
 * with underscores, then SecurityTab, then the property name, against LocalizationManager.Culture
 * at call time.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Settings {
    public class SecurityTabResources {
        public static string AddPersonToSecurity {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_SecurityTab_AddPersonToSecurity", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Resolves to Calbetro_Platform_Core_Text_Dalnono_Project_Settings_SecurityTab_BuyMore, a
        /// different entry from LicensesTabResources.BuyMore.
        /// </summary>
        public static string BuyMore {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_SecurityTab_BuyMore", LocalizationManager.Culture);
            }
        }
        public static string CantEdit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_SecurityTab_CantEdit", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// CantEdit and CantRemoveFromCollaborators are separate lookups with no shared logic.
        /// </summary>
        public static string CantRemoveFromCollaborators {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_SecurityTab_CantRemoveFromCollaborators", LocalizationManager.Culture);
            }
        }
        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_SecurityTab_Delete", LocalizationManager.Culture);
            }
        }
        public static string People {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_SecurityTab_People", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// UsersCount and YouHaveUnusedLic return the stored text with no arguments applied. If the
        /// text needs numbers, they are inserted wherever the value is used.
        /// </summary>
        public static string UsersCount {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_SecurityTab_UsersCount", LocalizationManager.Culture);
            }
        }
        public static string YouHaveUnusedLic {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_SecurityTab_YouHaveUnusedLic", LocalizationManager.Culture);
            }
        }
    }
}
