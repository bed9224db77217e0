using System.Resources;
namespace Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.Views.Documents {
	/// <summary>
	///   The resource class
	/// </summary>
    public class GroupByResources {
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string CreationDate {
            // Keys in this class use "Documents_GroupBy". Each value is a grouping option label.
            get {
				// The culture is read at each access, so option lists built earlier keep their old
				// language.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Documents_GroupBy_CreationDate", LocalizationManager.Culture);
			}
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string LastReadDate {
            get {
				// The key must match the resource entry exactly.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Documents_GroupBy_LastReadDate", LocalizationManager.Culture);
			}
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string Name {
            get {
				// This key is distinct from PropertyName_Name.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Documents_GroupBy_Name", LocalizationManager.Culture);
			}
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string Type {
            get {
				// The property name matches System.Type, so code that also uses that type may need
				// to qualify one of them.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Documents_GroupBy_Type", LocalizationManager.Culture);
			}
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string Update {
            get {
				// The key must match the resource entry exactly.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Documents_GroupBy_Update", LocalizationManager.Culture);
			}
        }
    }
}
