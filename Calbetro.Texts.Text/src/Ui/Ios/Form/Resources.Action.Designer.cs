namespace Calbetro.Texts.Text.Dalnono.Ui.Ios.Form {
    
    
    /// <summary>
    ///   A strongly-typed resource class.
    /// </summary>
    public class ActionResources {
        
        public static string Complete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Form_Action_Complete", LocalizationManager.Culture);
            }
        }
        
        public static string Defer {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Form_Action_Defer", LocalizationManager.Culture);
            }
        }
        
        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Form_Action_Delete", LocalizationManager.Culture);
            }
        }
        
        public static string Edit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Form_Action_Edit", LocalizationManager.Culture);
            }
        }
        
        public static string Follow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Form_Action_Follow", LocalizationManager.Culture);
            }
        }
        
        public static string IosReassign {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Form_Action_IosReassign", LocalizationManager.Culture);
            }
        }
        
        public static string Start {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Form_Action_Start", LocalizationManager.Culture);
            }
        }
        
        public static string Unfollow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Form_Action_Unfollow", LocalizationManager.Culture);
            }
        }
    }
}
