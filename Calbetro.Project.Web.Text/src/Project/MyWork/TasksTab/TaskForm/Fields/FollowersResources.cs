/*
 * Supplies three localized strings for the followers field, each fetched on every read from
 * LocalizationManager.ResourceManager with LocalizationManager.Culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.TasksTab.TaskForm.Fields {
    public class FollowersResources {
        /// <summary>
        /// AddButtonText, Label and Placeholder are three independent entries under the Followers_
        /// prefix, and none is derived from another.
        /// </summary>
        public static string AddButtonText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Followers_AddButtonText", LocalizationManager.Culture);
            }
        }

        public static string Label {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Followers_Label", LocalizationManager.Culture);
            }
        }

        public static string Placeholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Followers_Placeholder", LocalizationManager.Culture);
            }
        }
    }
}
