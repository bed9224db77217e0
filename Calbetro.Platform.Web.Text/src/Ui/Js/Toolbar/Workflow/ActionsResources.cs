/*
 * Provides the Edit and Saveworkflow labels for the Workflow action group, each read live by key
 * in the current culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Workflow
{
    public class ActionsResources
    {
        static public string Edit
        { 
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Workflow_Actions_Edit", LocalizationManager.Culture);
            }
        }
        
        static public string Saveworkflow
        { 
            get
            {
                // The Workflow.Actions classes use this key plus a Tip suffix.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Workflow_Actions_Saveworkflow", LocalizationManager.Culture);
            }
        }
        
    }
}
