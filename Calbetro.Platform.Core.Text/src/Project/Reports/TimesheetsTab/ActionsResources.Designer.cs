namespace Calbetro.Platform.Core.Text.Dalnono.Project.Reports.TimesheetsTab {
    
    
	/// <summary>
	/// ActionsResources class.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ActionsResources {
		/// <summary>
		/// Returns object of type System.String
		/// </summary>
		public static string Clone {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Reports_TimesheetsTab_Actions_Clone", LocalizationManager.Culture);
			}
		}
		
		/// <summary>
		/// Returns object of type System.String
		/// </summary>
		public static string Delete {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Reports_TimesheetsTab_Actions_Delete", LocalizationManager.Culture);
			}
		}
		
		/// <summary>
		/// Returns object of type System.String
		/// </summary>
		public static string ExportToExcel {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Reports_TimesheetsTab_Actions_ExportTo" +
						"Excel", LocalizationManager.Culture);
			}
		}
		
		/// <summary>
		/// Returns object of type System.String
		/// </summary>
		public static string Rename {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Reports_TimesheetsTab_Actions_Rename", LocalizationManager.Culture);
			}
		}
	}
}
