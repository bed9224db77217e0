/*
 * Shares its class name with the MandatoryResources in the Restrictions namespace. Its one key
 * contains Entity_Navigation_Mandatory_Tooltip, so the two classes never read the same entry.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Entity.Navigation
{
    public class MandatoryResources
    {
        public static string Tooltip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Navigation_Mandatory_Tooltip", LocalizationManager.Culture); }
        }
    }
}
