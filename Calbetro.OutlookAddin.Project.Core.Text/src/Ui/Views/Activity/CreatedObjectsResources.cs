using System.Resources;
namespace Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.Views.Activity {
	/// <summary>
	///   The resource class
	/// </summary>
    public class CreatedObjectsResources {
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string Achievement {
            // Keys in this class use the "Activity_CreatedObjects" segment. Each property names
            // one kind of object, looked up under the current culture.
            get {
				// A missing entry yields null after culture fallback.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_CreatedObjects_Achievement", LocalizationManager.Culture);
			}
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string Conversation {
            get {
                // This key differs from ConversationResources keys by its "CreatedObjects"
                // segment.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_CreatedObjects_Conversation", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string Document {
            get {
                // This key is separate from the document type names in DocumentTypeResources.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_CreatedObjects_Document", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string Task {
            get {
                // The property name matches System.Threading.Tasks.Task, so code importing that
                // namespace must qualify one of them.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_CreatedObjects_Task", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string Timesheet {
            get {
                // The key must match the resource entry exactly.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_CreatedObjects_Timesheet", LocalizationManager.Culture);
            }
        }
    }
}
