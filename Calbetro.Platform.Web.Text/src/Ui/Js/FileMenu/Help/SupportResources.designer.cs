namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.FileMenu.Help {
    
    
    /// <summary>
    ///   Represents a strongly typed resource.
    /// </summary>
    public class SupportResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Support.
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Help_Support_Description", LocalizationManager.Culture);
            }
        }
    }
}
