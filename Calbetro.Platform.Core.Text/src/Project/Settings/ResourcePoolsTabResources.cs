/*
 * Provides the ResourcePoolsTab localized strings with the same per-property GetString lookup used
 * across these settings classes. ResourcePoolsTab is the class segment of each key, and the
 * culture is read on every call.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Settings {
    public class ResourcePoolsTabResources {
        public static string Actions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ResourcePoolsTab_Actions", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Actions, Add, DefaultCaption, MakeDefault and SetDefault also exist in
        /// WorkCalendarsTabResources. The keys differ only in the ResourcePoolsTab versus
        /// WorkCalendarsTab segment, so the two tabs keep separate translations.
        /// </summary>
        public static string Add {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ResourcePoolsTab_Add", LocalizationManager.Culture);
            }
        }
        public static string DefaultCaption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ResourcePoolsTab_DefaultCaption", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// MakeDefault and SetDefault are two distinct keys; neither getter falls back to the
        /// other.
        /// </summary>
        public static string MakeDefault {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ResourcePoolsTab_MakeDefault", LocalizationManager.Culture);
            }
        }
        public static string Manager {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ResourcePoolsTab_Manager", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The abbreviated property name goes into the key verbatim, giving
        /// Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ResourcePoolsTab_NewResPoolName.
        /// </summary>
        public static string NewResPoolName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ResourcePoolsTab_NewResPoolName", LocalizationManager.Culture);
            }
        }
        public static string ResourcePoolMembers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ResourcePoolsTab_ResourcePoolMembers", LocalizationManager.Culture);
            }
        }
        public static string SetDefault {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ResourcePoolsTab_SetDefault", LocalizationManager.Culture);
            }
        }
    }
}
