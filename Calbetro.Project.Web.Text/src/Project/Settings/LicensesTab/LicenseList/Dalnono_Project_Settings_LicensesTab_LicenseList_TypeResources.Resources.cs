/*
 * Provides the Commercial and Trial labels for the license list type column, looked up fresh on
 * every read.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings.LicensesTab.LicenseList {
    
    
    public class TypeResources {
        /// <summary>
        /// The key extends LicenseListResources.Type's key by _Commercial.
        /// </summary>
        public static string Commercial {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_LicensesTab_LicenseList_Type_Commercial", LocalizationManager.Culture);
            }
        }
        
        public static string Trial {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_LicensesTab_LicenseList_Type_Trial", LocalizationManager.Culture);
            }
        }
    }
}
