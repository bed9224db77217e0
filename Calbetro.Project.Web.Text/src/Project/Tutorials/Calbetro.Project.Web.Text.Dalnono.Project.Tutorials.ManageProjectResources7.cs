/*
 * Adds DragToSubtask, whose key shares the ManageProject prefix; the returned string comes from
 * the culture current at the moment of the call.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials {
    public partial class ManageProjectResources {
        public static string DragToSubtask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_ManageProject_DragToSubtask", LocalizationManager.Culture);
            }
        }
    }
}
