/*
 * Returns the BackToTemplate strings under Workflow Navigation by fixed key, each a fresh lookup
 * in the current LocalizationManager culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Workflow.Navigation
{
    public class BackToTemplateResources
    {
        static public string TipDescription
        { 
            get
            {
                // The key is the Workflow Navigation path, then BackToTemplate, then the property
                // name. Without the suffix it matches NavigationResources.BackToTemplate.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Workflow_Navigation_BackToTemplate_TipDescription", LocalizationManager.Culture);
            }
        }
        
        static public string TipTitle
        { 
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Workflow_Navigation_BackToTemplate_TipTitle", LocalizationManager.Culture);
            }
        }
        
    }
}
