#pragma warning disable 1591

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FileMenu.Goto {
    
    
    public class ApiDocsResources {

        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString(@"Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Goto_ApiDocs_Description", LocalizationManager.Culture);
            }
        }

        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString(@"Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Goto_ApiDocs_Tip", LocalizationManager.Culture);
            }
        }
    }
}

#pragma warning restore 1591
