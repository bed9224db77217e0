/*
 * Exposes two localized strings, ConfirmMsg and ConfirmTitle. Each getter passes a literal key and
 * LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString on every read, so
 * nothing is cached and a culture change shows on the next access.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Userobject
{
    public class StartTasksResources
    {
        public static string ConfirmMsg
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Userobject_StartTasks_ConfirmMsg", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Same key prefix as ConfirmMsg; only the final segment differs.
        /// </summary>
        public static string ConfirmTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Userobject_StartTasks_ConfirmTitle", LocalizationManager.Culture);
            }
        }
    }
}
