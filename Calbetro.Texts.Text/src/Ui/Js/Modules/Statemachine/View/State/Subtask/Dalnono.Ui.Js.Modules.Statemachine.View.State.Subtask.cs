/*
 * Gives the three assignee option texts for a state's subtask. The keys extend
 * SubtaskResources.Assignee's key, ..._State_Subtask_Assignee, with _AssignRule, _AssignTo and
 * _AutoAssign.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Statemachine.View.State.Subtask
{
    public class AssigneeResources
    {
        public static string AssignRule => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_State_Subtask_Assignee_AssignRule", LocalizationManager.Culture);
        public static string AssignTo => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_State_Subtask_Assignee_AssignTo", LocalizationManager.Culture);
        public static string AutoAssign => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_State_Subtask_Assignee_AutoAssign", LocalizationManager.Culture);
    }
}
