/*
 * Returns the localized Description, Name and PrototypeName for the default library entity, each
 * looked up on every read with LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.ItemGroup.View.Entity.Default
{
    public class LibraryResources
    {
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Default_Library_Description", LocalizationManager.Culture);
        public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Default_Library_Name", LocalizationManager.Culture);
        /// <summary>
        /// Shares its class name with Entity.LibraryResources, but the namespace puts Default_ into
        /// every key, keeping the two sets of entries apart.
        /// </summary>
        public static string PrototypeName => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Default_Library_PrototypeName", LocalizationManager.Culture);
    }
}
