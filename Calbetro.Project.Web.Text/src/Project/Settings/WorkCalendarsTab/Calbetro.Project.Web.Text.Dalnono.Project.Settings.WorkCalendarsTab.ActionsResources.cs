/*
 * Fetches one string whose key ends in Actions_Delete; the DeleteResources keys share this prefix
 * but add a suffix, so they are separate entries.
 */
using System.Resources;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings.WorkCalendarsTab {
    public class ActionsResources {
        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_WorkCalendarsTab_Actions_Delete", LocalizationManager.Culture);
            }
        }
    }
}
