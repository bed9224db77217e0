/*
 * Provides the labels of the Workflow View group, each looked up by fixed key in the current
 * LocalizationManager culture on every read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Workflow
{
    public class ViewResources
    {
        static public string Diagramview
        { 
            get
            {
                // The Diagramview, Print and SaveAsImage keys are the prefixes of the tip keys in
                // the Workflow.View child classes.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Workflow_View_Diagramview", LocalizationManager.Culture);
            }
        }
        
        static public string Print
        { 
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Workflow_View_Print", LocalizationManager.Culture);
            }
        }
        
        static public string SaveAsImage
        { 
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Workflow_View_SaveAsImage", LocalizationManager.Culture);
            }
        }
        
        static public string Showgridlines
        { 
            get
            {
                // Showgridlines and Tableview follow the same key shape: the Workflow_View path,
                // then the label name.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Workflow_View_Showgridlines", LocalizationManager.Culture);
            }
        }
        
        static public string Tableview
        { 
            get
            {
                // This Workflow ViewResources is separate from the Templates ViewResources; the
                // namespace decides which class a caller gets.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Workflow_View_Tableview", LocalizationManager.Culture);
            }
        }
        
    }
}
