/*
 * Returns localized description text per entity, with Description placed before the entity name,
 * as in ..._Entity_Description_Library. That key differs from the
 * ..._Entity_Default_Library_Description key read by Default.LibraryResources, so the two are
 * separate entries and changing one leaves the other as it was.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.ItemGroup.View.Entity
{
    public class DescriptionResources
    {
        public static string Library => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Description_Library", LocalizationManager.Culture);
        public static string TaskContainer => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Description_TaskContainer", LocalizationManager.Culture);
        public static string Tracker => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Description_Tracker", LocalizationManager.Culture);
    }
}
