/*
 * Exposes three localized group-type labels, each read by literal key under the current
 * LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.ItemGroup
{
    public class GroupTypesResources
    {
        public static string Library { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_GroupTypes_Library", LocalizationManager.Culture); } }
        /// <summary>
        /// TaskGroup is the key used here, while the CreateContainerDialog classes and
        /// EntityResources use TaskContainer keys. Each name reads its own entry.
        /// </summary>
        public static string TaskGroup { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_GroupTypes_TaskGroup", LocalizationManager.Culture); } }
        public static string Tracker { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_GroupTypes_Tracker", LocalizationManager.Culture); } }
    }
}
