/*
 * Returns the WopiTab localized strings. Every static property makes one GetString call with
 * LocalizationManager.Culture read at that moment, and its key joins the Settings namespace path,
 * WopiTab and the property name.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Settings {
    public class WopiTabResources {
        /// <summary>
        /// FailDialogDescription and FailDialogTitle are fetched by separate calls, so a culture
        /// change between them can yield texts from different cultures.
        /// </summary>
        public static string FailDialogDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_WopiTab_FailDialogDescription", LocalizationManager.Culture);
            }
        }
        public static string FailDialogTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_WopiTab_FailDialogTitle", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// HostEmptyText, HostHeader, LoopbackEmptyText and LoopbackHeader are four independent
        /// keys; no getter builds its text from another.
        /// </summary>
        public static string HostEmptyText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_WopiTab_HostEmptyText", LocalizationManager.Culture);
            }
        }
        public static string HostHeader {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_WopiTab_HostHeader", LocalizationManager.Culture);
            }
        }
        public static string LoopbackEmptyText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_WopiTab_LoopbackEmptyText", LocalizationManager.Culture);
            }
        }
        public static string LoopbackHeader {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_WopiTab_LoopbackHeader", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Resolves to Calbetro_Platform_Core_Text_Dalnono_Project_Settings_WopiTab_SaveButton,
        /// distinct from EmailServerTabResources.Save.
        /// </summary>
        public static string SaveButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_WopiTab_SaveButton", LocalizationManager.Culture);
            }
        }
        public static string Subtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_WopiTab_Subtitle", LocalizationManager.Culture);
            }
        }
        public static string TestButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_WopiTab_TestButton", LocalizationManager.Culture);
            }
        }
        public static string TestResultsHeader {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_WopiTab_TestResultsHeader", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Title shares its property name with the ActiveDirectoryTab panel classes, yet resolves
        /// to Calbetro_Platform_Core_Text_Dalnono_Project_Settings_WopiTab_Title, which has no
        /// ActiveDirectoryTab segment.
        /// </summary>
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_WopiTab_Title", LocalizationManager.Culture);
            }
        }
    }
}
