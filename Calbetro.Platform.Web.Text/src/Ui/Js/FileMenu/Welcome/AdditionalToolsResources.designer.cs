namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.FileMenu.Welcome {
    
    
    /// <summary>
    ///   Represents a strongly typed resource.
    /// </summary>
    public class AdditionalToolsResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Navigate to the Additional Tools page where you can create custom entity forms.
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_AdditionalTools_Descr" +
                        "iption", LocalizationManager.Culture);
            }
        }
    }
}
