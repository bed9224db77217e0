using System.Resources;
namespace Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.Views {
	/// <summary>
	///   The resource class
	/// </summary>
    public class TimesheetsResources {
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string ActiveTimesheetsTabHeader {
            // Keys in this class use the "Timesheets" segment after the namespace path. The
            // culture is read at every access, as in the other resource classes.
            get {
				// A key with no entry in any fallback culture yields null, not an exception.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Timesheets_ActiveTimesheetsTabHeader", LocalizationManager.Culture);
			}
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string ArchiveTimesheetsTabHeader {
            get {
				// This header is looked up separately from ActiveTimesheetsTabHeader.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Timesheets_ArchiveTimesheetsTabHeader", LocalizationManager.Culture);
			}
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string DateRange {
            get {
				// Nothing is formatted here; any placeholders in the resource text are filled in
				// by the caller.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Timesheets_DateRange", LocalizationManager.Culture);
			}
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string EmptyTasksWarning {
            get {
                // The key must match the resource entry exactly.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Timesheets_EmptyTasksWarning", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string SubmitButtonText {
            get {
                // This key is independent of the submit-related phrases under
                // Activity_EditChanges.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Timesheets_SubmitButtonText", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string TotalLineText {
            get {
				// The key ends in "TotalLineText"; the text is returned exactly as stored.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Timesheets_TotalLineText", LocalizationManager.Culture);
			}
        }
    }
}
