/*
 * Returns two localized strings, First and Second, each looked up by a fixed key in
 * LocalizationManager.ResourceManager with LocalizationManager.Culture on every read, so a culture
 * change shows on the next access.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.TasksTab.TaskForm.ActionsMenu.Complete {
    public class ConfirmTextWithSubtasksResources {
        /// <summary>
        /// The key is this namespace with dots turned into underscores, followed by
        /// ConfirmTextWithSubtasks_First; Second differs only in its last segment.
        /// </summary>
        public static string First {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_ActionsMenu_Complete_ConfirmTextWithSubtasks_First", LocalizationManager.Culture);
            }
        }

        public static string Second {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_ActionsMenu_Complete_ConfirmTextWithSubtasks_Second", LocalizationManager.Culture);
            }
        }
    }
}
