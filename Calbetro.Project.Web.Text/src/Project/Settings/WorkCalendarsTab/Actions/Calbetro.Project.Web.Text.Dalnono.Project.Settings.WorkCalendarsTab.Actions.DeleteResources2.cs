/*
 * Adds a third getter to the partial class; like the others, it looks up its key anew each time it
 * is read.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings.WorkCalendarsTab.Actions {
    public partial class DeleteResources {
        public static string Yes {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_WorkCalendarsTab_Actions_Delete_Yes", LocalizationManager.Culture);
            }
        }
    }
}
