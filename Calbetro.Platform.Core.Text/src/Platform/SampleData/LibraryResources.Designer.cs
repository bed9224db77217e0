namespace Calbetro.Platform.Core.Text.Dalnono.Platform.SampleData {
    /// <summary>
    ///  Represents text for sample data Library object.
    /// </summary>
    public class LibraryResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_SampleData_Library_Descriptio" +
                        "n", LocalizationManager.Culture);
            }
        }
        
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_SampleData_Library_Name", LocalizationManager.Culture);
            }
        }
    }
}
