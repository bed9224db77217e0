namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.FileMenu.Goto {
    
    
    /// <summary>
    ///   Represents a strongly typed resource.
    /// </summary>
    public class PublicResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Navigation to Public.
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Goto_Public_Description", LocalizationManager.Culture);
            }
        }
    }
}
