/*
 * Supplies three localized strings, each read through the shared LocalizationManager by a fixed
 * key under LocalizationManager.Culture, so the text follows whatever culture is set at the moment
 * of reading.
 */
using System.Resources;
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Settings.ActiveDirectoryTab.PanelLastImport {
    public class EnableDataModificationResources {
        
        public static string Modify {
            get {
                // The key follows the names: the namespace dots become underscores, the class name
                // drops its Resources suffix, and the property name is appended, giving
                // ..._PanelLastImport_EnableDataModification_Modify.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelLastImport_EnableDataModification_Modify", LocalizationManager.Culture);
            }
        }
        
        public static string NotModify {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelLastImport_EnableDataModification_NotModify", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelLastImport_EnableDataModification_Title", LocalizationManager.Culture);
            }
        }
    }
}
