/*
 * Gives three localized strings, each read from LocalizationManager.ResourceManager by fixed key
 * with the current culture on every access.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.ItemGroup
{
    /// <summary>
    /// This is a different class from CreateContainerDialog.GroupTypesResources; its keys end in
    /// _ItemGroup_GroupTypes_ plus the property name.
    /// </summary>
    public class GroupTypesResources
    {
        public static string Library => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_GroupTypes_Library", LocalizationManager.Culture);

        public static string TaskGroup => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_GroupTypes_TaskGroup", LocalizationManager.Culture);

        public static string Tracker => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_GroupTypes_Tracker", LocalizationManager.Culture);
    }
}
