namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui {
    /// <summary>
    ///  Represents text for my work page.
    /// </summary>
    public class MyworkResources {
        
        public static string Tasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Mywork_Tasks", LocalizationManager.Culture);
            }
        }
    }
}
