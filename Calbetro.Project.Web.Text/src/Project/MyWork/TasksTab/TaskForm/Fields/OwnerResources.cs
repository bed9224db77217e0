/*
 * Supplies the owner label and placeholder, each read per access from
 * LocalizationManager.ResourceManager under LocalizationManager.Culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.TasksTab.TaskForm.Fields {
    public class OwnerResources {
        public static string Label {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Owner_Label", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key ends in Owner_Placeholder; the literal, not the property name, selects the
        /// entry.
        /// </summary>
        public static string Placeholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Owner_Placeholder", LocalizationManager.Culture);
            }
        }
    }
}
