/*
 * Supplies localized texts for three group kinds named Library, TaskContainer and Tracker. Each
 * kind has a NameDescription, a Text and a Tip key, nine getters in all. Each getter fetches its
 * string from LocalizationManager.ResourceManager with LocalizationManager.Culture at the moment
 * it is called.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.ItemGroup.CreateContainerDialog
{
    /// <summary>
    /// Shares its simple name with GroupTypesResources in the parent ItemGroup namespace, which has
    /// different keys. A file that imports both namespaces gets an ambiguous reference and must
    /// qualify the name.
    /// </summary>
    public class GroupTypesResources
    {
        /// <summary>
        /// The three members for a kind differ only in their suffix. A new kind needs all three
        /// keys to keep the set complete for callers that read them together.
        /// </summary>
        public static string LibraryNameDescription { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_GroupTypes_LibraryNameDescription", LocalizationManager.Culture); } }
        public static string LibraryText { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_GroupTypes_LibraryText", LocalizationManager.Culture); } }
        public static string LibraryTip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_GroupTypes_LibraryTip", LocalizationManager.Culture); } }
        public static string TaskContainerNameDescription { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_GroupTypes_TaskContainerNameDescription", LocalizationManager.Culture); } }
        public static string TaskContainerText { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_GroupTypes_TaskContainerText", LocalizationManager.Culture); } }
        public static string TaskContainerTip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_GroupTypes_TaskContainerTip", LocalizationManager.Culture); } }
        /// <summary>
        /// The Tracker keys complete the third kind. The ItemGroup.GroupTypesResources class has
        /// its own Tracker key, which is separate from these.
        /// </summary>
        public static string TrackerNameDescription { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_GroupTypes_TrackerNameDescription", LocalizationManager.Culture); } }
        public static string TrackerText { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_GroupTypes_TrackerText", LocalizationManager.Culture); } }
        public static string TrackerTip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_GroupTypes_TrackerTip", LocalizationManager.Culture); } }
    }
}
