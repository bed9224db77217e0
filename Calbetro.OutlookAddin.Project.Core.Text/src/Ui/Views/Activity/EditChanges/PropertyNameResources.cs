using System.Resources;
namespace Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.Views.Activity.EditChanges {
	/// <summary>
	///   The resource class
	/// </summary>
    public class PropertyNameResources {
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string Description {
            // Keys in this class extend "Activity_EditChanges_PropertyName" with the property
            // label.
            get {
                // The lookup reads the current culture at each access.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_EditChanges_PropertyName_Description", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string Name {
            get {
                // This key is distinct from Documents_GroupBy_Name despite the same property name.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_EditChanges_PropertyName_Name", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string RemainingEffort {
            get {
				// The suffix "RemainingEffort" is the key, not "RemainingWork".
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_EditChanges_PropertyName_RemainingEffort", LocalizationManager.Culture);
			}
        }
    }
}
