/*
 * Exposes three localized confirmation strings for completing a task. Each getter asks
 * LocalizationManager.ResourceManager for a fixed key in LocalizationManager.Culture at the moment
 * it is read, and this class holds no value between calls.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.TasksTab.TaskForm.ActionsMenu {
    public class CompleteResources {
        public static string ConfirmOk {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_ActionsMenu_Complete_ConfirmOk", LocalizationManager.Culture);
            }
        }

        public static string ConfirmOkWithSubtasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_ActionsMenu_Complete_ConfirmOkWithSubtasks", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// This key is its own resource entry, separate from the ..._ConfirmTextWithSubtasks_First
        /// and _Second keys read by ConfirmTextWithSubtasksResources, although they share its
        /// prefix.
        /// </summary>
        public static string ConfirmTextWithSubtasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_ActionsMenu_Complete_ConfirmTextWithSubtasks", LocalizationManager.Culture);
            }
        }
    }
}
