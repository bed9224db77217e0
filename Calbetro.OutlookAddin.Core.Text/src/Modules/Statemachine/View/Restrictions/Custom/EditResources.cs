/*
 * Returns the edit tooltip for custom restrictions. The key is CustomResources.Edit's key with
 * _Tooltip, read on every access.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Restrictions.Custom
{
    public class EditResources
    {
        public static string Tooltip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_Edit_Tooltip", LocalizationManager.Culture); }
        }
    }
}
