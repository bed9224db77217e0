/*
 * Returns the culture-specific words for editable and non-editable entries, read through
 * LocalizationManager on each access under keys ending _Grid_Editable and _Grid_Noneditable.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.SecuritySettings
{
    public class GridResources
    {
        public static string Editable { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_SecuritySettings_Grid_Editable", LocalizationManager.Culture); } }
        public static string Noneditable { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_SecuritySettings_Grid_Noneditable", LocalizationManager.Culture); } }
    }
}
