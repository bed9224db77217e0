namespace Calbetro.Platform.Core.Text.Dalnono.Project.Reports.ProjectsTab {
    
    
	/// <summary>
	/// GraphTabResources class.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class GraphTabResources {
		/// <summary>
		/// Returns object of type System.String
		/// </summary>
		public static string ByEffort {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Reports_ProjectsTab_GraphTab_ByEffort" +
						"", LocalizationManager.Culture);
			}
		}
		
		/// <summary>
		/// Returns object of type System.String
		/// </summary>
		public static string ByTaskCount {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Reports_ProjectsTab_GraphTab_ByTaskCoun" +
						"t", LocalizationManager.Culture);
			}
		}
	}
}
