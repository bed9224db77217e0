/*
 * Returns localized prototype names for the library and tracker entities only; no task container
 * key is read here, matching the Default namespace classes.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.ItemGroup.View.Entity
{
    public class PrototypeNameResources
    {
        public static string Library => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_PrototypeName_Library", LocalizationManager.Culture);
        public static string Tracker => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_PrototypeName_Tracker", LocalizationManager.Culture);
    }
}
