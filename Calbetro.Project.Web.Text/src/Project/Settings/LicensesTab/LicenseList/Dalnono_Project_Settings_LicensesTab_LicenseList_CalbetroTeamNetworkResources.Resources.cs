/*
 * Returns the description text for the CalbetroTeamNetwork entry in the license list, read in the
 * current culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings.LicensesTab.LicenseList {
    
    
    public class CalbetroTeamNetworkResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_LicensesTab_LicenseList_CalbetroTeamNetwork_Description", LocalizationManager.Culture);
            }
        }
    }
}
