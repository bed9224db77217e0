/*
 * Holds three localized strings, each looked up by fixed key with LocalizationManager.Culture
 * every time it is read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.ItemGroup.CreateContainerDialog
{
    public class CreatedGroupDescriptionResources
    {
        /// <summary>
        /// The key ends in _CreateContainerDialog_CreatedGroupDescription_Library. It is one level
        /// longer than the key read by CreateContainerDialogResources.CreatedGroupDescription,
        /// which is a separate entry.
        /// </summary>
        public static string Library => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_CreatedGroupDescription_Library", LocalizationManager.Culture);

        public static string TaskContainer => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_CreatedGroupDescription_TaskContainer", LocalizationManager.Culture);

        public static string Tracker => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_CreatedGroupDescription_Tracker", LocalizationManager.Culture);
    }
}
