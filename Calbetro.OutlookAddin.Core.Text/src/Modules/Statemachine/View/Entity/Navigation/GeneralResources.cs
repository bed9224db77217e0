/*
 * Returns the General navigation tooltip; its lookup key ends in _Navigation_General_Tooltip and
 * the culture comes from LocalizationManager.Culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Entity.Navigation
{
    public class GeneralResources
    {
        public static string Tooltip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Navigation_General_Tooltip", LocalizationManager.Culture); }
        }
    }
}
