/*
 * Serves localized strings as static read-only properties, each doing one lookup through
 * LocalizationManager.ResourceManager.GetString with LocalizationManager.Culture. Nothing is
 * cached, so every read does a fresh lookup with the culture current at that moment, and a culture
 * change shows on the next read. Each key is the namespace with dots turned into underscores, then
 * the class name without its Resources suffix, then the property name.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Settings.ActiveDirectoryTab {
    public class PanelImportResources {
        public static string BtnStartImport {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelImport_BtnStartImport", LocalizationManager.Culture);
            }
        }
        public static string Disabled {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelImport_Disabled", LocalizationManager.Culture);
            }
        }
        public static string Enabled {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelImport_Enabled", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key carries the same spelling as the property, ImoprtTooltip; renaming only the
        /// property leaves the lookup unchanged, while editing the literal needs a matching
        /// resource entry.
        /// </summary>
        public static string ImoprtTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelImport_ImoprtTooltip", LocalizationManager.Culture);
            }
        }
        public static string Import {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelImport_Import", LocalizationManager.Culture);
            }
        }
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelImport_Title", LocalizationManager.Culture);
            }
        }
    }
}
