namespace Calbetro.Texts.Text.Dalnono.Ui.Ios.History {
    public class PredicatesResources {
        
        public static string Attachment {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_History_Predicates_Attachment", LocalizationManager.Culture);
            }
        }
        
        public static string Comment {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_History_Predicates_Comment", LocalizationManager.Culture);
            }
        }
        
        public static string Default {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_History_Predicates_Default", LocalizationManager.Culture);
            }
        }
        
        public static string Reference {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_History_Predicates_Reference", LocalizationManager.Culture);
            }
        }
        
        public static string SubtaskCompleted {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_History_Predicates_SubtaskCompleted", LocalizationManager.Culture);
            }
        }
        
        public static string SubtaskCreated {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_History_Predicates_SubtaskCreated", LocalizationManager.Culture);
            }
        }
    }
}
