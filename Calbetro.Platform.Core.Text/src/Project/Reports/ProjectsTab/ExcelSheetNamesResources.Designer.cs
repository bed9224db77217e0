namespace Calbetro.Platform.Core.Text.Dalnono.Project.Reports.ProjectsTab {
    
    
	/// <summary>
	/// ExcelSheetNamesResources class.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ExcelSheetNamesResources {
		/// <summary>
		/// Returns object of type System.String
		/// </summary>
		public static string ProjectsOverview {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Reports_ProjectsTab_ExcelSheetNames_Pro" +
						"jectsOverview", LocalizationManager.Culture);
			}
		}
		
		/// <summary>
		/// Returns object of type System.String
		/// </summary>
		public static string ReportData {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Reports_ProjectsTab_ExcelSheetNames_Rep" +
						"ortData", LocalizationManager.Culture);
			}
		}
	}
}
