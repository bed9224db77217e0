/*
 * Supplies the localized empty-text string for the transition selector, looked up on every read
 * with the culture current at that moment.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.EventTriggers.ActivityDialog.Fields
{
    public class TransitionSelectorResources
    {
        public static string EmptyText => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_TransitionSelector_EmptyText", LocalizationManager.Culture);
    }
}
