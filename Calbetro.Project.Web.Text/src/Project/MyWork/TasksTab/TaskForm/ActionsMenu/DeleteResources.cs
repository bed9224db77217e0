/*
 * Exposes five localized strings for the delete confirmation. Every getter reads
 * LocalizationManager.ResourceManager with LocalizationManager.Culture at the moment of access, so
 * the text follows whatever culture is current then.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.TasksTab.TaskForm.ActionsMenu {
    public class DeleteResources {
        public static string ConfirmOk {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_ActionsMenu_Delete_ConfirmOk", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The ConfirmOk, ConfirmOkWithoutSubtasks and ConfirmOkWithSubtasks properties each have
        /// their own key, so changing one translation leaves the other two untouched.
        /// </summary>
        public static string ConfirmOkWithoutSubtasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_ActionsMenu_Delete_ConfirmOkWithoutSubtasks", LocalizationManager.Culture);
            }
        }

        public static string ConfirmOkWithSubtasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_ActionsMenu_Delete_ConfirmOkWithSubtasks", LocalizationManager.Culture);
            }
        }

        public static string ConfirmText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_ActionsMenu_Delete_ConfirmText", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key ends in Delete_ConfirmTextWithSubtasks, which is a different entry from
        /// Complete_ConfirmTextWithSubtasks in CompleteResources even though the property names
        /// match.
        /// </summary>
        public static string ConfirmTextWithSubtasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_ActionsMenu_Delete_ConfirmTextWithSubtasks", LocalizationManager.Culture);
            }
        }
    }
}
