namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.FileMenu.Welcome {
    
    
    /// <summary>
    ///   Represents a strongly typed resource.
    /// </summary>
    public class WelcomeToResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Learn more about the Calbetro platform with tutorials, sample data, or apply to your database..
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_WelcomeTo_Description" +
                        "", LocalizationManager.Culture);
            }
        }
    }
}
