namespace Calbetro.Platform.Core.Text.Dalnono.Project.Reports.ProjectsTab {
    
    
	/// <summary>
	/// FilterResources class.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class FilterResources {
		/// <summary>
		/// Returns object of type System.String
		/// </summary>
		public static string AllProjects {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Reports_ProjectsTab_Filter_AllProjects" +
						"", LocalizationManager.Culture);
			}
		}
		
		/// <summary>
		/// Returns object of type System.String
		/// </summary>
		public static string OnlyMyProjects {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Reports_ProjectsTab_Filter_OnlyMyProjec" +
						"ts", LocalizationManager.Culture);
			}
		}
	}
}
