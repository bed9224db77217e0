/*
 * Supplies the localized strings of the container-creation dialog as static getters. Each getter
 * performs a ResourceManager lookup with LocalizationManager.Culture on every read. Two of the
 * keys, CreatedGroupDescription and GroupTypes, are the parents of the keys in the
 * CreateContainerDialog namespace classes.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.ItemGroup
{
    public class CreateContainerDialogResources
    {
        public static string Create { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_Create", LocalizationManager.Culture); } }
        /// <summary>
        /// Returns the string stored at the parent key itself. The per-kind strings under it are
        /// read through CreateContainerDialog.CreatedGroupDescriptionResources.
        /// </summary>
        public static string CreatedGroupDescription { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_CreatedGroupDescription", LocalizationManager.Culture); } }
        public static string GroupNameTemplate { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_GroupNameTemplate", LocalizationManager.Culture); } }
        /// <summary>
        /// Returns the string at the GroupTypes parent key. The nine per-kind entries sit in
        /// CreateContainerDialog.GroupTypesResources.
        /// </summary>
        public static string GroupTypes { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_GroupTypes", LocalizationManager.Culture); } }
        /// <summary>
        /// This is spelled PageSubTitle, unlike PageSubtitle in CsvResources. C# names are
        /// case-sensitive, so the spelling must match exactly.
        /// </summary>
        public static string PageSubTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_PageSubTitle", LocalizationManager.Culture); } }
        public static string PageTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_PageTitle", LocalizationManager.Culture); } }
        /// <summary>
        /// UploadAppTemplate and UploadText are separate keys read independently.
        /// </summary>
        public static string UploadAppTemplate { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_UploadAppTemplate", LocalizationManager.Culture); } }
        public static string UploadText { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_UploadText", LocalizationManager.Culture); } }
    }
}
