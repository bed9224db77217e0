namespace Calbetro.Texts.Text.Dalnono.Platform {
    
    
    public class HistoryResources {
        
        public static string AttacmentRevisionText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_History_AttacmentRevisionText", LocalizationManager.Culture);
            }
        }
        
        public static string DeletedAttachmentText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_History_DeletedAttachmentText", LocalizationManager.Culture);
            }
        }
    }
}
