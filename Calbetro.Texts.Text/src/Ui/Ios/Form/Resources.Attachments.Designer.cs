namespace Calbetro.Texts.Text.Dalnono.Ui.Ios.Form {
    
    
    /// <summary>
    ///   A strongly-typed resource class.
    /// </summary>
    public class AttachmentsResources {
        
        public static string Add {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Form_Attachments_Add", LocalizationManager.Culture);
            }
        }
        
        public static string Revision {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Form_Attachments_Revision", LocalizationManager.Culture);
            }
        }
    }
}
