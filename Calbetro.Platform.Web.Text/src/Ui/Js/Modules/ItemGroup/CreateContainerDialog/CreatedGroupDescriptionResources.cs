/*
 * Returns three localized strings, each looked up on demand by a literal key under
 * LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.ItemGroup.CreateContainerDialog
{
    /// <summary>
    /// Its keys nest under the ..._CreateContainerDialog_CreatedGroupDescription key exposed by
    /// CreateContainerDialogResources. For example, Library reads
    /// ..._CreatedGroupDescription_Library.
    /// </summary>
    public class CreatedGroupDescriptionResources
    {
        public static string Library { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_CreatedGroupDescription_Library", LocalizationManager.Culture); } }
        public static string TaskContainer { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_CreatedGroupDescription_TaskContainer", LocalizationManager.Culture); } }
        public static string Tracker { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_CreatedGroupDescription_Tracker", LocalizationManager.Culture); } }
    }
}
