namespace Calbetro.Texts.Text.Dalnono.Ui.Ios.History {
    public class TooltipsResources {
        
        public static string Commented {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_History_Tooltips_Commented", LocalizationManager.Culture);
            }
        }
        
        public static string Create {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_History_Tooltips_Create", LocalizationManager.Culture);
            }
        }
        
        public static string Edit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_History_Tooltips_Edit", LocalizationManager.Culture);
            }
        }
        
        public static string TaskCompleted {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_History_Tooltips_TaskCompleted", LocalizationManager.Culture);
            }
        }
        
        public static string WorkflowTransition {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_History_Tooltips_WorkflowTransition", LocalizationManager.Culture);
            }
        }
    }
}
