/*
 * Returns the delete tooltip for custom restrictions. Its key extends CustomResources.Delete's key
 * by _Tooltip and is looked up anew on every read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Restrictions.Custom
{
    public class DeleteResources
    {
        public static string Tooltip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_Delete_Tooltip", LocalizationManager.Culture); }
        }
    }
}
