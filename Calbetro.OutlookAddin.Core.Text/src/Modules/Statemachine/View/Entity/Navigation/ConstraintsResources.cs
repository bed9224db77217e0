/*
 * Provides the tooltip text for the Constraints navigation entry, fetched from
 * LocalizationManager.ResourceManager under LocalizationManager.Culture on every read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Entity.Navigation
{
    public class ConstraintsResources
    {
        public static string Tooltip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Navigation_Constraints_Tooltip", LocalizationManager.Culture); }
        }
    }
}
