namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.FileMenu.Welcome {
    
    
    /// <summary>
    ///   Represents a strongly typed resource.
    /// </summary>
    public class CreateSampleDataResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Create Workspace with Sample Data.
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_CreateSampleData_Desc" +
                        "ription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create Workspace with Sample Data.
        /// </summary>
        public static string Dialog {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_CreateSampleData_Dialo" +
                        "g", LocalizationManager.Culture);
            }
        }
        
        public static string HelpURL {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_CreateSampleData_Help" +
                        "URL", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create a new Workspace with sample data for Tasks, Contacts, Unit and Projects. &lt;a href=&quot;{0}&quot; target=&quot;_blank&quot;&gt;Learn more&lt;/a&gt;.
        /// </summary>
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_CreateSampleData_Tip" +
                        "", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sample data workspace.
        /// </summary>
        public static string WorkspaceDesc {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_CreateSampleData_Work" +
                        "spaceDesc", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to sampledata-workspace.
        /// </summary>
        public static string WorkspaceName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_CreateSampleData_Work" +
                        "spaceName", LocalizationManager.Culture);
            }
        }
    }
}
