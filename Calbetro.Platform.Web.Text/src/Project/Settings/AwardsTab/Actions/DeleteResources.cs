/*
 * Supplies the three localized strings keyed under AwardsTab_Actions_Delete, each looked up afresh
 * in LocalizationManager.ResourceManager with LocalizationManager.Culture.
 */
using System.Resources;
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Settings.AwardsTab.Actions {
    public class DeleteResources {
        
        public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_AwardsTab_Actions_Delete_Cancel", LocalizationManager.Culture);
            }
        }
        
        public static string ConfirmText {
            get {
                // These keys extend ..._AwardsTab_Actions_Delete, the key that
                // ActionsResources.Delete reads, so the two classes address neighbouring but
                // distinct entries.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_AwardsTab_Actions_Delete_ConfirmText", LocalizationManager.Culture);
            }
        }
        
        public static string Yes {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_AwardsTab_Actions_Delete_Yes", LocalizationManager.Culture);
            }
        }
    }
}
