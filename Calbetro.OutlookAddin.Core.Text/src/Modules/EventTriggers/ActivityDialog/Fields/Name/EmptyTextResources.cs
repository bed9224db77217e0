/*
 * Supplies one localized default-name string, looked up by key on every read with the current
 * LocalizationManager.Culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.EventTriggers.ActivityDialog.Fields.Name
{
    public class EmptyTextResources
    {
        public static string DefaultName => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_Name_EmptyText_DefaultName", LocalizationManager.Culture);
    }
}
