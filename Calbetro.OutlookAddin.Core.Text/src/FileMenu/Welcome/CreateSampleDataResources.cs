/*
 * Serves the localized texts for the sample-data item of the welcome area, each property reading
 * one resource entry for the current LocalizationManager.Culture on every access. A key is the
 * namespace path with dots turned into underscores, then the class name without its Resources
 * suffix, then the property name. For example, Description reads
 * ..._Welcome_CreateSampleData_Description.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FileMenu.Welcome {
    
    public class CreateSampleDataResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_CreateSampleData_Description", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key of Dialog is the same stem that the CreateSampleData DialogResources keys extend
        /// with _Close, _PageTitle and _ShowTourCheck, yet it is an entry of its own in the
        /// resource table.
        /// </summary>
        public static string Dialog {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_CreateSampleData_Dialog", LocalizationManager.Culture);
            }
        }
        public static string HelpURL {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_CreateSampleData_HelpURL", LocalizationManager.Culture);
            }
        }
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_CreateSampleData_Tip", LocalizationManager.Culture);
            }
        }
        public static string WorkspaceDesc {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_CreateSampleData_WorkspaceDesc", LocalizationManager.Culture);
            }
        }
        public static string WorkspaceName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_CreateSampleData_WorkspaceName", LocalizationManager.Culture);
            }
        }
    }
}
