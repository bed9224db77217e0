namespace Calbetro.Texts.Text.Dalnono.Ui.Ios.Form.Attachments {
    
    
    /// <summary>
    ///   A strongly-typed resource class.
    /// </summary>
    public class RevisionResources {
        
        public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Form_Attachments_Revision_Cancel", LocalizationManager.Culture);
            }
        }
        
        public static string Rename {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Form_Attachments_Revision_Rename", LocalizationManager.Culture);
            }
        }
        
        public static string Revision {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Form_Attachments_Revision_Revision", LocalizationManager.Culture);
            }
        }
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Form_Attachments_Revision_Text", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Form_Attachments_Revision_Title", LocalizationManager.Culture);
            }
        }
    }
}
