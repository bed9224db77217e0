/*
 * Supplies the localized empty-text string for the target property field, fetched on each read
 * with LocalizationManager.Culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.EventTriggers.ActivityDialog.Fields
{
    public class TargetPropertyResources
    {
        public static string EmptyText => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_TargetProperty_EmptyText", LocalizationManager.Culture);
    }
}
