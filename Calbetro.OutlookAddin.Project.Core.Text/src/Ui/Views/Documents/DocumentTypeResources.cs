using System.Resources;
namespace Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.Views.Documents {
	/// <summary>
	///   The resource class
	/// </summary>
    public class DocumentTypeResources {
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string Documents {
            // Keys in this class use "Documents_DocumentType". Each value is a category name
            // looked up per culture.
            get {
				// A missing entry yields null after culture fallback.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Documents_DocumentType_Documents", LocalizationManager.Culture);
			}
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string Images {
            get {
				// The key must match the resource entry exactly.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Documents_DocumentType_Images", LocalizationManager.Culture);
			}
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string Multimedia {
            get {
				// The key must match the resource entry exactly.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Documents_DocumentType_Multimedia", LocalizationManager.Culture);
			}
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string Others {
            get {
				// The key must match the resource entry exactly.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Documents_DocumentType_Others", LocalizationManager.Culture);
			}
        }
    }
}
