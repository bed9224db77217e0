namespace Calbetro.Platform.Core.Text.Dalnono.Project.Projects.TasksTab.Tabs {
    
    
	/// <summary>
	/// CompletedResources class.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class CompletedResources {
		/// <summary>
		/// Returns object of type System.String
		/// </summary>
		public static string Empty {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_TasksTab_Tabs_Completed_Empty", LocalizationManager.Culture);
			}
		}
		
		/// <summary>
		/// Returns object of type System.String
		/// </summary>
		public static string Tooltip {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_TasksTab_Tabs_Completed_Tooltip", LocalizationManager.Culture);
			}
		}
	}
}
