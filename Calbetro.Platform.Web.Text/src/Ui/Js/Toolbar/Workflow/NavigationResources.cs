/*
 * Supplies the single BackToTemplate label for Workflow Navigation; its key also prefixes the tip
 * keys of BackToTemplateResources.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Workflow
{
    public class NavigationResources
    {
        static public string BackToTemplate
        { 
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Workflow_Navigation_BackToTemplate", LocalizationManager.Culture);
            }
        }
        
    }
}
