namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.FileMenu.Welcome.DeploySolution.Dialog.Solutions {
    
    
    /// <summary>
    ///   Represents a strongly typed resource.
    /// </summary>
    public class ComplienceAndPolicyResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Foundation for employee policy records, persons of concern, events log, privacy shield and commonwealth reporting..
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog" +
                        "_Solutions_ComplienceAndPolicy_Description", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Compliance and Policy Solution.
        /// </summary>
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog" +
                        "_Solutions_ComplienceAndPolicy_Name", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manage goal, performance and compensation. Define corporate goals and link goals with objectives and audit alignment..
        /// </summary>
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog" +
                        "_Solutions_ComplienceAndPolicy_Tip", LocalizationManager.Culture);
            }
        }
    }
}
