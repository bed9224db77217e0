namespace Calbetro.Texts.Text.Dalnono.Platform {
    
    
    public class SampleDataResources {
        
        public static string Library {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_SampleData_Library", LocalizationManager.Culture);
            }
        }
        
        public static string Prototype {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_SampleData_Prototype", LocalizationManager.Culture);
            }
        }
        
        public static string TaskContainer {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_SampleData_TaskContainer", LocalizationManager.Culture);
            }
        }
        
        public static string Workspace {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_SampleData_Workspace", LocalizationManager.Culture);
            }
        }
    }
}
