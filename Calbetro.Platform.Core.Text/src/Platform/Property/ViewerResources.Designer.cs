namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Property {
    /// <summary>
    ///  Represents text for ViewerDisplayLabel instances.
    /// </summary>
    public class ViewerResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Property_Viewer_Description" +
                        "", LocalizationManager.Culture);
            }
        }
    }
}
