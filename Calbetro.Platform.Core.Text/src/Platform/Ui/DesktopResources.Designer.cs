namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui {
    /// <summary>
    ///  Represents the text in the desktop instances.
    /// </summary>
    public class DesktopResources {
        
        public static string Welcome {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Desktop_Welcome", LocalizationManager.Culture);
            }
        }
    }
}
