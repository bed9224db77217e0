/*
 * Returns one localized string per default entity: library, task container and tracker. Each key,
 * for instance ..._Entity_Default_Library, is the prefix that the Default namespace classes
 * extend, yet it is its own entry, looked up again on every read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.ItemGroup.View.Entity
{
    public class DefaultResources
    {
        public static string Library => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Default_Library", LocalizationManager.Culture);
        public static string TaskContainer => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Default_TaskContainer", LocalizationManager.Culture);
        public static string Tracker => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Default_Tracker", LocalizationManager.Culture);
    }
}
