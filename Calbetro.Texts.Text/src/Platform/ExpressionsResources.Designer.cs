namespace Calbetro.Texts.Text.Dalnono.Platform {
    
    
    public class ExpressionsResources {
        
        public static string Functions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions", LocalizationManager.Culture);
            }
        }
    }
}
