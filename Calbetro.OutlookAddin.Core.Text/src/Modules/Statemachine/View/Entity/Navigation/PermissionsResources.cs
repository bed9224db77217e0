/*
 * Returns the Permissions tooltip, resolved per read through LocalizationManager. The key is
 * NavigationResources.Permissions' key plus _Tooltip.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Entity.Navigation
{
    public class PermissionsResources
    {
        public static string Tooltip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Navigation_Permissions_Tooltip", LocalizationManager.Culture); }
        }
    }
}
