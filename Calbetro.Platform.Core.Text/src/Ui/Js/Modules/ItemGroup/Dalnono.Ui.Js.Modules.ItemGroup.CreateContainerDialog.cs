/*
 * Returns eight localized strings for keys under the _ItemGroup_CreateContainerDialog_ prefix.
 * Each is looked up anew with LocalizationManager.Culture on every read, so callers see a culture
 * switch at once and nothing is cached.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.ItemGroup
{
    public class CreateContainerDialogResources
    {
        public static string Create => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_Create", LocalizationManager.Culture);

        /// <summary>
        /// The key _CreateContainerDialog_CreatedGroupDescription is a single entry; the longer
        /// keys with Library, TaskContainer or Tracker appended are read by
        /// CreatedGroupDescriptionResources.
        /// </summary>
        public static string CreatedGroupDescription => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_CreatedGroupDescription", LocalizationManager.Culture);

        public static string GroupNameTemplate => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_GroupNameTemplate", LocalizationManager.Culture);

        /// <summary>
        /// This key is the bare _CreateContainerDialog_GroupTypes entry. The nine longer keys
        /// ending in NameDescription, Text or Tip belong to the GroupTypesResources class in the
        /// nested namespace.
        /// </summary>
        public static string GroupTypes => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_GroupTypes", LocalizationManager.Culture);

        public static string PageSubTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_PageSubTitle", LocalizationManager.Culture);

        public static string PageTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_PageTitle", LocalizationManager.Culture);

        public static string UploadAppTemplate => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_UploadAppTemplate", LocalizationManager.Culture);

        public static string UploadText => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_UploadText", LocalizationManager.Culture);
    }
}
