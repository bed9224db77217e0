using System.Resources;
namespace Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.Views.Documents {
	/// <summary>
	///   The resource class
	/// </summary>
    public class LabelsResources {
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string Followers {
            // Keys in this class use "Documents_Labels", which is distinct from the Activity
            // LabelsResources class of the same name.
            get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Documents_Labels_Followers", LocalizationManager.Culture);
			}
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string Preview {
            // A missing entry yields null after culture fallback.
            get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Documents_Labels_Preview", LocalizationManager.Culture);
			}
        }
    }
}
