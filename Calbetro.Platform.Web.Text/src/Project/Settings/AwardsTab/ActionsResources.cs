/*
 * Returns one localized string, Delete, whose key is also the prefix shared by the three keys read
 * in DeleteResources.
 */
using System.Resources;
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Settings.AwardsTab {
    public class ActionsResources {
        
        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_AwardsTab_Actions_Delete", LocalizationManager.Culture);
            }
        }
    }
}
