/*
 * Looks up the PermissionsTab_NoViewObjectMsg text through LocalizationManager for the current
 * Culture, anew on each read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.SecuritySettings
{
    public class PermissionsTabResources
    {
        public static string NoViewObjectMsg { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_SecuritySettings_PermissionsTab_NoViewObjectMsg", LocalizationManager.Culture); } }
    }
}
