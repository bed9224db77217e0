/*
 * Supplies one localized text. Its key extends DialogResources.RuleField's key with _EmptyText and
 * is looked up with LocalizationManager.Culture on every read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Triggers.Dialog
{
    public class RuleFieldResources
    {
        public static string EmptyText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Dialog_RuleField_EmptyText", LocalizationManager.Culture);
            }
        }
    }
}
