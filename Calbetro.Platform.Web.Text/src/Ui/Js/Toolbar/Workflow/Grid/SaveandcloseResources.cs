/*
 * Looks up the Saveandclose strings for Workflow Grid by fixed key, reading the resource manager
 * and the culture from LocalizationManager each time.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Workflow.Grid
{
    public class SaveandcloseResources
    {
        static public string TipDescription
        { 
            get
            {
                // Only the Workflow_Grid segment separates this key from the Statemachine and User
                // Saveandclose keys.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Workflow_Grid_Saveandclose_TipDescription", LocalizationManager.Culture);
            }
        }
        
        static public string TipTitle
        { 
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Workflow_Grid_Saveandclose_TipTitle", LocalizationManager.Culture);
            }
        }
        
    }
}
