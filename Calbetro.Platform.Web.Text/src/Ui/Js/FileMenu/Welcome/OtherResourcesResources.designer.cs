namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.FileMenu.Welcome {
    
    
    /// <summary>
    ///   Represents a strongly typed resource.
    /// </summary>
    public class OtherResourcesResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Navigate to the Resource Center page which offers guides to help you with every feature..
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_OtherResources_Descri" +
                        "ption", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Access user guides, administration guides, installation guides, integration guides and more..
        /// </summary>
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_OtherResources_Tip", LocalizationManager.Culture);
            }
        }
    }
}
