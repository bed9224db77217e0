/*
 * Returns localized strings for three group kinds, Library, TaskContainer and Tracker, each with a
 * Text, a Tip and a NameDescription entry. Every getter asks LocalizationManager.ResourceManager
 * for one fixed key under LocalizationManager.Culture, and it does so on each read. Nothing is
 * cached, so a change of culture shows up on the next read. Each key is the namespace with dots
 * turned into underscores, then the class name without its Resources suffix, then the property
 * name.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.ItemGroup.CreateContainerDialog
{
    /// <summary>
    /// Declares only static members and holds no state, so creating an instance gives nothing
    /// extra.
    /// </summary>
    public class GroupTypesResources
    {
        public static string LibraryNameDescription
        {
            // Worked key: the namespace ending ItemGroup.CreateContainerDialog becomes
            // ..._ItemGroup_CreateContainerDialog, GroupTypesResources adds _GroupTypes, and the
            // property adds _LibraryNameDescription. The key is a string literal, so renaming the
            // property leaves the lookup unchanged.
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_GroupTypes_LibraryNameDescription", Core.Text.LocalizationManager.Culture); }
        }

        public static string LibraryText
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_GroupTypes_LibraryText", Core.Text.LocalizationManager.Culture); }
        }

        public static string LibraryTip
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_GroupTypes_LibraryTip", Core.Text.LocalizationManager.Culture); }
        }

        public static string TaskContainerNameDescription
        {
            // Each kind follows the same Text, Tip and NameDescription pattern. Adding a kind
            // means adding three properties, each with its own literal key built the same way.
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_GroupTypes_TaskContainerNameDescription", Core.Text.LocalizationManager.Culture); }
        }

        public static string TaskContainerText
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_GroupTypes_TaskContainerText", Core.Text.LocalizationManager.Culture); }
        }

        public static string TaskContainerTip
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_GroupTypes_TaskContainerTip", Core.Text.LocalizationManager.Culture); }
        }

        public static string TrackerNameDescription
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_GroupTypes_TrackerNameDescription", Core.Text.LocalizationManager.Culture); }
        }

        public static string TrackerText
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_GroupTypes_TrackerText", Core.Text.LocalizationManager.Culture); }
        }

        public static string TrackerTip
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_GroupTypes_TrackerTip", Core.Text.LocalizationManager.Culture); }
        }
    }
}
