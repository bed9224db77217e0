using System.Resources;
namespace Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.Views.Activity {
	/// <summary>
	///   The resource class
	/// </summary>
    public class CreateRecordResources {
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string CreatedDocumentText {
            // Keys in this class use the "Activity_CreateRecord" segment.
            get {
				// The text is returned unformatted; any substitution happens in the caller.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_CreateRecord_CreatedDocumentText", LocalizationManager.Culture);
			}
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string CreatedTaskText {
            get {
				// The key must match the resource entry exactly.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_CreateRecord_CreatedTaskText", LocalizationManager.Culture);
			}
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string CreatedTemplate {
            get {
				// The text comes from the resource file unchanged; no arguments are filled in
				// here.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_CreateRecord_CreatedTemplate", LocalizationManager.Culture);
			}
        }
    }
}
