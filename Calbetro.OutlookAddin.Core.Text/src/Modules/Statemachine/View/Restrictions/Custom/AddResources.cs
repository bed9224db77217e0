/*
 * Returns the tooltip for adding a custom restriction. The key is CustomResources.Add's key plus
 * _Tooltip, resolved each time it is read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Restrictions.Custom
{
    public class AddResources
    {
        public static string Tooltip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_Add_Tooltip", LocalizationManager.Culture); }
        }
    }
}
