/*
 * Returns three strings from LocalizationManager.ResourceManager, keyed by fixed literals and
 * resolved with LocalizationManager.Culture whenever read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Common.Form.TaskForm
{
    /// <summary>
    /// These keys start with Form_TaskForm_Priority_, so the Priority key of TaskFormResources is a
    /// prefix of them, yet it names a distinct entry.
    /// </summary>
    public class PriorityResources
    {
        public static string High
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Form_TaskForm_Priority_High", LocalizationManager.Culture); }
        }

        public static string Low
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Form_TaskForm_Priority_Low", LocalizationManager.Culture); }
        }

        public static string Medium
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Form_TaskForm_Priority_Medium", LocalizationManager.Culture); }
        }
    }
}
