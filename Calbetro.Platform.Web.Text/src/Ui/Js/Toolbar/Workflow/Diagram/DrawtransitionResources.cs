/*
 * Returns the Drawtransition strings under Workflow Diagram. Each is a fresh GetString call
 * against LocalizationManager.Culture, with no stored value.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Workflow.Diagram
{
    public class DrawtransitionResources
    {
        static public string TipDescription
        { 
            get
            {
                // The key is the Workflow Diagram path, then Drawtransition, then the property
                // name. Without the suffix it is the key of DiagramResources.Drawtransition.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Workflow_Diagram_Drawtransition_TipDescription", LocalizationManager.Culture);
            }
        }
        
        static public string TipTitle
        { 
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Workflow_Diagram_Drawtransition_TipTitle", LocalizationManager.Culture);
            }
        }
        
    }
}
