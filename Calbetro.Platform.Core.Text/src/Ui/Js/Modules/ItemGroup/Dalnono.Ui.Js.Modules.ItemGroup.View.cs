/*
 * Supplies four localized strings, looked up by fixed key and LocalizationManager.Culture every
 * time a property is read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.ItemGroup
{
    public class ViewResources
    {
        /// <summary>
        /// Each key here, such as _ItemGroup_View_CommonPublicView, is the bare prefix of the keys
        /// read by the matching class in the ItemGroup.View namespace, yet it is a separate entry
        /// of its own.
        /// </summary>
        public static string CommonPublicView => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_CommonPublicView", LocalizationManager.Culture);

        public static string Entities => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entities", LocalizationManager.Culture);

        public static string Entity => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity", LocalizationManager.Culture);

        public static string Notifications => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Notifications", LocalizationManager.Culture);
    }
}
