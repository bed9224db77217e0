namespace Calbetro.Platform.Core.Text.Dalnono.Platform.SampleData {
    /// <summary>
    ///  Represents text for sample data Prototype object.
    /// </summary>
    public class PrototypeResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_SampleData_Prototype_Descrip" +
                        "tion", LocalizationManager.Culture);
            }
        }
        
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_SampleData_Prototype_Name", LocalizationManager.Culture);
            }
        }
    }
}
