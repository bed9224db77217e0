/*
 * Returns the label and placeholder text for the title field of the task form, looking each up by
 * a fixed key under the current LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.TasksTab.TaskForm.Fields {
    public class TitleResources {
        public static string Label {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Title_Label", LocalizationManager.Culture);
            }        
        }
        /// <summary>
        /// This entry has its own key apart from Label, so the two strings are translated
        /// independently.
        /// </summary>
        public static string Placeholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Title_Placeholder", LocalizationManager.Culture);
            }        
        }
    }
}
