/*
 * Exposes five localized strings as static read-only properties. Each getter passes a fixed key
 * and LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString. Nothing is
 * cached here, so a change of culture shows on the next read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Subtask.Types
{
    public class NotsetResources
    {
        /// <summary>
        /// The key is built from the namespace with dots turned into underscores, then "Notset"
        /// (the class name without "Resources"), then the property name. The key is a string
        /// literal, so renaming the property or the namespace does not change the entry it reads.
        /// </summary>
        public static string Assignee
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_Types_Notset_Assignee", LocalizationManager.Culture);
            }
        }
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_Types_Notset_Description", LocalizationManager.Culture);
            }
        }
        public static string Duedate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_Types_Notset_Duedate", LocalizationManager.Culture);
            }
        }
        public static string Priority
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_Types_Notset_Priority", LocalizationManager.Culture);
            }
        }
        public static string Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_Types_Notset_Title", LocalizationManager.Culture);
            }
        }
    }
}
