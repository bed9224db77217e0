/*
 * Supplies the localized Description, Name and PrototypeName for the default tracker entity,
 * reading each from the shared resource manager under the current culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.ItemGroup.View.Entity.Default
{
    public class TrackerResources
    {
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Default_Tracker_Description", LocalizationManager.Culture);
        public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Default_Tracker_Name", LocalizationManager.Culture);
        /// <summary>
        /// The key ends in Default_Tracker_PrototypeName, distinct from
        /// PrototypeNameResources.Tracker, whose key ends in PrototypeName_Tracker.
        /// </summary>
        public static string PrototypeName => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Default_Tracker_PrototypeName", LocalizationManager.Culture);
    }
}
