/*
 * Supplies localized texts for the state part of the view: subtask labels and the names of state
 * types. Each property reads its key in LocalizationManager.Culture on every access.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Statemachine.View.State
{
    public class SubtaskResources
    {
        public static string Assignee => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_State_Subtask_Assignee", LocalizationManager.Culture);
        public static string DoNotCreate => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_State_Subtask_DoNotCreate", LocalizationManager.Culture);
    }

    /// <summary>
    /// Start, Intermediate and Stop read keys under ..._View_State_Type_. This TypeResources is a
    /// different class from the one with the same name in the Restrictions namespace.
    /// </summary>
    public class TypeResources
    {
        public static string Intermediate => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_State_Type_Intermediate", LocalizationManager.Culture);
        public static string Start => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_State_Type_Start", LocalizationManager.Culture);
        public static string Stop => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_State_Type_Stop", LocalizationManager.Culture);
    }
}
