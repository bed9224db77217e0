namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.FileMenu.Welcome.DeploySolution.Dialog.Solutions {
    
    
    /// <summary>
    ///   Represents a strongly typed resource.
    /// </summary>
    public class EducationResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Manage enrollments and selection processes. Student and teacher performance, personnel record, safety, events, and item tracking, radio frequencies, forms and letters..
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog" +
                        "_Solutions_Education_Description", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Education Management Solution.
        /// </summary>
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog" +
                        "_Solutions_Education_Name", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plan activities, attendance, projects, and certificates to control administrative workflows for college and high school students..
        /// </summary>
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog" +
                        "_Solutions_Education_Tip", LocalizationManager.Culture);
            }
        }
        
        public static string VideoId {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog" +
                        "_Solutions_Education_VideoId", LocalizationManager.Culture);
            }
        }
    }
}
