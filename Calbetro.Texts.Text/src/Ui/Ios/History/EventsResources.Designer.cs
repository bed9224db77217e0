namespace Calbetro.Texts.Text.Dalnono.Ui.Ios.History {
    public class EventsResources {
        
        public static string Commented {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_History_Events_Commented", LocalizationManager.Culture);
            }
        }
        
        public static string CommentEdited {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_History_Events_CommentEdited", LocalizationManager.Culture);
            }
        }
        
        public static string Create {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_History_Events_Create", LocalizationManager.Culture);
            }
        }
        
        public static string Edit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_History_Events_Edit", LocalizationManager.Culture);
            }
        }
        
        public static string TaskCompleted {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_History_Events_TaskCompleted", LocalizationManager.Culture);
            }
        }
        
        public static string WorkflowTransition {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_History_Events_WorkflowTransition", LocalizationManager.Culture);
            }
        }
    }
}
