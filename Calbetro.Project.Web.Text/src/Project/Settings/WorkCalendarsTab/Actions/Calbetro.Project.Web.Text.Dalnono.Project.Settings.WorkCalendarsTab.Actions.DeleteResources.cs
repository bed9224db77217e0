/*
 * Starts a partial class whose parts each add one static property that looks up a fixed resource
 * key in the current LocalizationManager.Culture.
 */
using System.Resources;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings.WorkCalendarsTab.Actions {
    public partial class DeleteResources {
        public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_WorkCalendarsTab_Actions_Delete_Cancel", LocalizationManager.Culture);
            }
        }
    }
}
