using System.Resources;
namespace Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.Views.Activity {
	/// <summary>
	///   The resource class
	/// </summary>
    public class LabelsResources {
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string Award {
            // Keys in this class use "Activity_Labels". A Documents namespace class has the same
            // name, so code using both namespaces must qualify it.
            get {
                // A missing entry yields null after culture fallback.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_Labels_Award", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string Documents {
            get {
				// This key differs from Documents_DocumentType_Documents, so the two can be
				// translated independently.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_Labels_Documents", LocalizationManager.Culture);
			}
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string Participants {
            get {
				// The key must match the resource entry exactly.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_Labels_Participants", LocalizationManager.Culture);
			}
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string ShareWith {
            get {
				// The key must match the resource entry exactly.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_Labels_ShareWith", LocalizationManager.Culture);
			}
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string To {
            get {
                // This key is separate from the Conversation "To" phrases.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_Labels_To", LocalizationManager.Culture);
            }
        }
    }
}
