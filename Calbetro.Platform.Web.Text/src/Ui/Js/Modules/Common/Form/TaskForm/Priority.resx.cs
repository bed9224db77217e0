/*
 * Returns localized names for the task priority levels High, Medium and Low. Each getter reads its
 * entry under Common_Form_TaskForm_Priority_ with the current LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Common.Form.TaskForm {
    public class PriorityResources {
        /// <summary>
        /// The key ..._Priority_High extends the TaskFormResources.Priority key by one segment but
        /// is a separate entry.
        /// </summary>
        public static string High
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Form_TaskForm_Priority_High", LocalizationManager.Culture); }
        }

        public static string Low
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Form_TaskForm_Priority_Low", LocalizationManager.Culture); }
        }

        public static string Medium
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Form_TaskForm_Priority_Medium", LocalizationManager.Culture); }
        }
    }
}
