/*
 * Supplies two localized assignee strings, each fetched per read from
 * LocalizationManager.ResourceManager under LocalizationManager.Culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.TasksTab.TaskForm.Fields {
    public class AssigneeResources {
        public static string DefaultValue {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Assignee_DefaultValue", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key ends in Assignee_InvalidUserPlaceholder and must match the resource entry
        /// exactly, because the literal alone drives the lookup.
        /// </summary>
        public static string InvalidUserPlaceholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Assignee_InvalidUserPlaceholder", LocalizationManager.Culture);
            }
        }
    }
}
