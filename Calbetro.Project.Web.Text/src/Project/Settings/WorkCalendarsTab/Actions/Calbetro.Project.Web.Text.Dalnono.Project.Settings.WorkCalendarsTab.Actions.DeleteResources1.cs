/*
 * Adds one more property to the same partial class; its name must differ from those in the other
 * parts, since all parts compile into one type.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings.WorkCalendarsTab.Actions {
    public partial class DeleteResources {
        public static string ConfirmText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_WorkCalendarsTab_Actions_Delete_ConfirmText", LocalizationManager.Culture);
            }
        }
    }
}
