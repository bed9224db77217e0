/*
 * The single property EmptyText reads the key ending "_Triggers_Dialog_RuleField_EmptyText" from
 * LocalizationManager, with the culture set there at the moment of the call.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Triggers.Dialog
{
    /// <summary>
    ///   Provides localized strings.
    /// </summary> 
    public class RuleFieldResources
    {
        public static string EmptyText
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Dialog_RuleField_EmptyText", LocalizationManager.Culture); }
        }
    }
}
