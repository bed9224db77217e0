/*
 * Exposes one localized EmptyText whose key ends in TransitionSelector_EmptyText, which keeps it
 * apart from the EmptyText properties of sibling classes.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.EventTriggers.ActivityDialog.Fields
{
    public class TransitionSelectorResources
    {
        public static string EmptyText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_TransitionSelector_EmptyText", LocalizationManager.Culture);
            }
        }
    }
}
