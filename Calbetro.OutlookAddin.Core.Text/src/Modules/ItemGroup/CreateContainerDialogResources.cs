/*
 * Supplies localized strings for the container creation dialog: the create label, page title and
 * subtitle, the group name and upload app templates, the upload text, and the stems for created
 * group descriptions and group types. Each getter runs a fresh GetString against
 * LocalizationManager.ResourceManager with LocalizationManager.Culture, so no call order or setup
 * is kept in this class.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.ItemGroup {
    
    
    /// <summary>
    /// Keys use the stem ending in _ItemGroup_CreateContainerDialog_ followed by the exact property
    /// name.
    /// </summary>
    public class CreateContainerDialogResources {
        
        public static string Create {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_Create", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This key is the stem that CreatedGroupDescriptionResources extends with _Library,
        /// _TaskContainer and _Tracker.
        /// </summary>
        public static string CreatedGroupDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_CreatedGroupDescription", LocalizationManager.Culture);
            }
        }
        
        public static string GroupNameTemplate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_GroupNameTemplate", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This key sits under CreateContainerDialog and is a different entry from the keys read by
        /// GroupTypesResources, which sit directly under ItemGroup_GroupTypes.
        /// </summary>
        public static string GroupTypes {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_GroupTypes", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// PageSubTitle is written with a capital T here, unlike CsvResources.PageSubtitle; each
        /// key copies its own property's casing.
        /// </summary>
        public static string PageSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_PageSubTitle", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_PageTitle", LocalizationManager.Culture);
            }
        }
        
        public static string UploadAppTemplate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_UploadAppTemplate", LocalizationManager.Culture);
            }
        }
        
        public static string UploadText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_CreateContainerDialog_UploadText", LocalizationManager.Culture);
            }
        }
    }
}
