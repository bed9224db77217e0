namespace Calbetro.Texts.Text.Dalnono.Platform {
    
    
    public class OutlookResources {
        
        public static string Sync {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Outlook_Sync", LocalizationManager.Culture);
            }
        }
    }
}
