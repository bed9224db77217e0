/*
 * Supplies the labels of the Workflow Diagram group: six keys, each resolved on its own from
 * LocalizationManager.ResourceManager in the current culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Workflow
{
    public class DiagramResources
    {
        static public string Addendstate
        { 
            get
            {
                // The three Add labels share the Workflow_Diagram prefix and differ only in the
                // final segment.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Workflow_Diagram_Addendstate", LocalizationManager.Culture);
            }
        }
        
        static public string Addintermediatestate
        { 
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Workflow_Diagram_Addintermediatestate", LocalizationManager.Culture);
            }
        }
        
        static public string Addstartstate
        { 
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Workflow_Diagram_Addstartstate", LocalizationManager.Culture);
            }
        }
        
        static public string Deleteelement
        { 
            get
            {
                // Workflow.Diagram.DeleteelementResources builds its keys by appending
                // _TipDescription and _TipTitle to this one.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Workflow_Diagram_Deleteelement", LocalizationManager.Culture);
            }
        }
        
        static public string Drawtransition
        { 
            get
            {
                // The same relation holds for DrawtransitionResources, which reads this key plus a
                // Tip suffix.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Workflow_Diagram_Drawtransition", LocalizationManager.Culture);
            }
        }
        
        static public string Selectelement
        { 
            get
            {
                // SelectelementResources works the same way. Every getter here repeats the lookup,
                // so a culture change is seen on the next read.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Workflow_Diagram_Selectelement", LocalizationManager.Culture);
            }
        }
        
    }
}
