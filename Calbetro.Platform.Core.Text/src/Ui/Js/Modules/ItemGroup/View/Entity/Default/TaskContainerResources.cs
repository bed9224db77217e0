/*
 * Returns the localized Description and Name for the default task container entity; unlike the
 * library and tracker classes beside it, it has no PrototypeName member.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.ItemGroup.View.Entity.Default
{
    public class TaskContainerResources
    {
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Default_TaskContainer_Description", LocalizationManager.Culture);
        public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Default_TaskContainer_Name", LocalizationManager.Culture);
    }
}
