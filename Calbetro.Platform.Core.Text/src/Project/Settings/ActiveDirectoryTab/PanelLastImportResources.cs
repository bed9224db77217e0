/*
 * Serves a second group of localized strings from the same ActiveDirectoryTab namespace. It uses
 * the lookup pattern of PanelImportResources, with PanelLastImport as the class segment of every
 * key, and holds no state between calls.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Settings.ActiveDirectoryTab {
    public class PanelLastImportResources {
        public static string BtnChangeSettingImport {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelLastImport_BtnChangeSettingImport", LocalizationManager.Culture);
            }
        }
        public static string BtnImportNow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelLastImport_BtnImportNow", LocalizationManager.Culture);
            }
        }
        public static string BtnStopAndChangeSettingImport {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelLastImport_BtnStopAndChangeSettingImport", LocalizationManager.Culture);
            }
        }
        public static string Date {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelLastImport_Date", LocalizationManager.Culture);
            }
        }
        public static string EnableDataModification {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelLastImport_EnableDataModification", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// EnableDataModificationTip has its own key. Reading it together with
        /// EnableDataModification makes two separate lookups, each against the culture current at
        /// its own call, so a culture switch in between can return texts from different cultures.
        /// </summary>
        public static string EnableDataModificationTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelLastImport_EnableDataModificationTip", LocalizationManager.Culture);
            }
        }
        public static string Interval {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelLastImport_Interval", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The string is returned exactly as GetString gives it; this getter adds no fallback text
        /// and no null check.
        /// </summary>
        public static string Server {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelLastImport_Server", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Resolves to
        /// Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelLastImport_Title,
        /// so it is a separate entry from PanelImportResources.Title even though both properties
        /// share the name.
        /// </summary>
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelLastImport_Title", LocalizationManager.Culture);
            }
        }
    }
}
