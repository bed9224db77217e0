/*
 * Supplies the TipDescription and TipTitle strings for Delete under Statemachine, read live from
 * the shared resource manager in the current culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Statemachine.Actions
{
    public class DeleteResources
    {
        static public string TipDescription
        { 
            get
            {
                // Several classes are named DeleteResources; only the Statemachine segment in this
                // key tells this one apart.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Statemachine_Actions_Delete_TipDescription", LocalizationManager.Culture);
            }
        }
        
        static public string TipTitle
        { 
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Statemachine_Actions_Delete_TipTitle", LocalizationManager.Culture);
            }
        }
        
    }
}
