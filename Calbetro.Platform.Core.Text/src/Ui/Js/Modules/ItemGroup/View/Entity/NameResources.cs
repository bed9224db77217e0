/*
 * Returns a localized name for each of the library, task container and tracker entities. Keys end
 * in Name_ plus the entity, such as Name_Tracker, which differs from the Default_Tracker_Name key
 * read by the Default namespace classes.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.ItemGroup.View.Entity
{
    public class NameResources
    {
        public static string Library => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Name_Library", LocalizationManager.Culture);
        public static string TaskContainer => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Name_TaskContainer", LocalizationManager.Culture);
        public static string Tracker => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Name_Tracker", LocalizationManager.Culture);
    }
}
