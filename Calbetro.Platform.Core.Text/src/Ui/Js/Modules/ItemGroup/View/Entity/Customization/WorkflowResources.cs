/*
 * Returns the localized Description and Name for the workflow customization entry; the keys end in
 * Workflow_Description and Workflow_Name under the same namespace prefix as the neighbouring
 * customization classes.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.ItemGroup.View.Entity.Customization
{
    public class WorkflowResources
    {
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Customization_Workflow_Description", LocalizationManager.Culture);
        public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Customization_Workflow_Name", LocalizationManager.Culture);
    }
}
