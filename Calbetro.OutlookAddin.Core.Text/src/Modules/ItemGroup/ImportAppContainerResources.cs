/*
 * Returns localized strings for importing an app container: a title, a header, an absent-file
 * message, and entries named Buttons, ConflictResolver, Errors, Fields and Labels. Each value is
 * fetched at read time through LocalizationManager.ResourceManager with
 * LocalizationManager.Culture, and the class holds no state of its own.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.ItemGroup {
    
    
    /// <summary>
    /// Keys are the stem ending in _Modules_ItemGroup_ImportAppContainer_ plus the property name.
    /// Buttons, Errors, Fields and Labels have plural names, yet each returns a single string.
    /// </summary>
    public class ImportAppContainerResources {
        
        public static string AbsentFile {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_ImportAppContainer_AbsentFile", LocalizationManager.Culture);
            }
        }
        
        public static string Buttons {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_ImportAppContainer_Buttons", LocalizationManager.Culture);
            }
        }
        
        public static string ConflictResolver {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_ImportAppContainer_ConflictResolver", LocalizationManager.Culture);
            }
        }
        
        public static string Errors {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_ImportAppContainer_Errors", LocalizationManager.Culture);
            }
        }
        
        public static string Fields {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_ImportAppContainer_Fields", LocalizationManager.Culture);
            }
        }
        
        public static string Header {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_ImportAppContainer_Header", LocalizationManager.Culture);
            }
        }
        
        public static string Labels {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_ImportAppContainer_Labels", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Title is a separate key from CreateContainerDialogResources.PageTitle and from
        /// ReferencePropertyFormatsResources.Title, so the same property name can carry different
        /// text in each class.
        /// </summary>
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_ImportAppContainer_Title", LocalizationManager.Culture);
            }
        }
    }
}
