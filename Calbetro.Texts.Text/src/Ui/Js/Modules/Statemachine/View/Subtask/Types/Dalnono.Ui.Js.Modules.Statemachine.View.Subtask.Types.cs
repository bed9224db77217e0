/*
 * Holds texts for subtask fields whose type is not set, one property per field. Each is read fresh
 * from LocalizationManager.ResourceManager in the current culture, under a key that extends
 * ..._Subtask_Types_Notset.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Subtask.Types
{
    public class NotsetResources
    {
        public static string Assignee => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_Types_Notset_Assignee", LocalizationManager.Culture);
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_Types_Notset_Description", LocalizationManager.Culture);
        /// <summary>
        /// Duedate is spelt the same way in the property and the key, which ends in
        /// _Notset_Duedate.
        /// </summary>
        public static string Duedate => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_Types_Notset_Duedate", LocalizationManager.Culture);
        public static string Priority => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_Types_Notset_Priority", LocalizationManager.Culture);
        public static string Title => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_Types_Notset_Title", LocalizationManager.Culture);
    }
}
