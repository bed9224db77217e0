namespace Calbetro.Texts.Text.Dalnono.Platform {
    
    
    public class LibraryResources {
        
        public static string Dataset {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Library_Dataset", LocalizationManager.Culture);
            }
        }
    }
}
