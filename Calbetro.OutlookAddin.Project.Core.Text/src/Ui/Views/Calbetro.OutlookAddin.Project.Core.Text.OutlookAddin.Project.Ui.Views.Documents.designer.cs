namespace Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.Views {
    public class DocumentsResources {
        
        public static string AllDocumentsTabHeader {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Documents_AllDocumentsTabHeader", LocalizationManager.Culture);
            }
        }
        
        public static string DeleteDocumentConfirmation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Documents_DeleteDocumentConfirmation", LocalizationManager.Culture);
            }
        }
        
        public static string DocumentRevisionTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Documents_DocumentRevisionTitle", LocalizationManager.Culture);
            }
        }
        
        public static string DocumentType {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Documents_DocumentType", LocalizationManager.Culture);
            }
        }
        
        public static string DocumentVersionN {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Documents_DocumentVersionN", LocalizationManager.Culture);
            }
        }
        
        public static string DownloadButtonText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Documents_DownloadButtonText", LocalizationManager.Culture);
            }
        }
        
        public static string GroupBy {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Documents_GroupBy", LocalizationManager.Culture);
            }
        }
        
        public static string IFollowDocumentsTabHeader {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Documents_IFollowDocumentsTabHeader", LocalizationManager.Culture);
            }
        }
        
        public static string Labels {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Documents_Labels", LocalizationManager.Culture);
            }
        }
        
        public static string NewDocumentTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Documents_NewDocumentTitle", LocalizationManager.Culture);
            }
        }
        
        public static string SearchNullText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Documents_SearchNullText", LocalizationManager.Culture);
            }
        }
        
        public static string SentToMeDocumentsTabHeader {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Documents_SentToMeDocumentsTabHeader", LocalizationManager.Culture);
            }
        }
        
        public static string UploadedByMeDocumentsTabHeader {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Documents_UploadedByMeDocumentsTabHeader", LocalizationManager.Culture);
            }
        }
    }
}
