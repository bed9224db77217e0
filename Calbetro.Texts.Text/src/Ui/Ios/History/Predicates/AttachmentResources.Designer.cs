namespace Calbetro.Texts.Text.Dalnono.Ui.Ios.History.Predicates {
    public class AttachmentResources {
        
        public static string Deleted {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_History_Predicates_Attachment_Deleted", LocalizationManager.Culture);
            }
        }
        
        public static string Exist {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_History_Predicates_Attachment_Exist", LocalizationManager.Culture);
            }
        }
    }
}
