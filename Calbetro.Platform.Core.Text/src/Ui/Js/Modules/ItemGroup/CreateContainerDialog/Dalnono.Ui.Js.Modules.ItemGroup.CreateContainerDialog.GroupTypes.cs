/*
 * Provides nine localized strings, three each for the Library, TaskContainer and Tracker name
 * stems. Each property fetches its value through LocalizationManager.ResourceManager.GetString
 * with the current LocalizationManager.Culture whenever it is read. Keys are the prefix
 * _CreateContainerDialog_GroupTypes_ plus the property name; for example, TrackerTip reads a key
 * ending in _CreateContainerDialog_GroupTypes_TrackerTip.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.ItemGroup.CreateContainerDialog
{
    /// <summary>
    /// This class shares its simple name with GroupTypesResources in the parent ItemGroup
    /// namespace. Code that imports both namespaces must qualify the name, and the two classes read
    /// different keys.
    /// </summary>
    public class GroupTypesResources
    {
        /// <summary>
        /// The NameDescription, Text and Tip properties differ only by key suffix. Another stem
        /// would need one new property per suffix, plus matching resource entries.
        /// </summary>
        public static string LibraryNameDescription => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_GroupTypes_LibraryNameDescription", LocalizationManager.Culture);

        public static string LibraryText => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_GroupTypes_LibraryText", LocalizationManager.Culture);

        public static string LibraryTip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_GroupTypes_LibraryTip", LocalizationManager.Culture);

        public static string TaskContainerNameDescription => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_GroupTypes_TaskContainerNameDescription", LocalizationManager.Culture);

        public static string TaskContainerText => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_GroupTypes_TaskContainerText", LocalizationManager.Culture);

        public static string TaskContainerTip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_GroupTypes_TaskContainerTip", LocalizationManager.Culture);

        public static string TrackerNameDescription => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_GroupTypes_TrackerNameDescription", LocalizationManager.Culture);

        public static string TrackerText => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_GroupTypes_TrackerText", LocalizationManager.Culture);

        public static string TrackerTip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_GroupTypes_TrackerTip", LocalizationManager.Culture);
    }
}
