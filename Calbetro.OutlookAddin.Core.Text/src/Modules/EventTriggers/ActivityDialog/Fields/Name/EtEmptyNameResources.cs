/*
 * Supplies one localized default-name string under the EtEmptyName key, fetched anew on each read
 * with the current LocalizationManager.Culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.EventTriggers.ActivityDialog.Fields.Name
{
    public class EtEmptyNameResources
    {
        public static string DefaultName => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_Name_EtEmptyName_DefaultName", LocalizationManager.Culture);
    }
}
