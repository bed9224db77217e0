/*
 * Reads one localized string by a fixed key on every access, using LocalizationManager.Culture;
 * the class is not partial, so new members belong here.
 */
using System.Resources;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings.TimesheetSettingsTab.Info.WhoApproves {
    public class PoolManagerResources {
        public static string Abbreviation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_TimesheetSettingsTab_Info_WhoApproves_PoolManager_Abbreviation", LocalizationManager.Culture);
            }
        }
    }
}
