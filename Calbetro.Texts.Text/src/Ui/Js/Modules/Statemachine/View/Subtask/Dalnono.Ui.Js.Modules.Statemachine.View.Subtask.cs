/*
 * Supplies the Clear and Notset texts for subtask types. Notset's key, ..._Subtask_Types_Notset,
 * is the stem of the NotsetResources keys in the Types namespace.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Subtask
{
    public class TypesResources
    {
        public static string Clear => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_Types_Clear", LocalizationManager.Culture);
        public static string Notset => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Subtask_Types_Notset", LocalizationManager.Culture);
    }
}
