namespace Calbetro.Platform.Core.Text.Dalnono.Project.Reports {
    
    
	/// <summary>
	/// TasksTabResources class.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class TasksTabResources {
		/// <summary>
		/// Returns object of type System.String
		/// </summary>
		public static string OverdueTip {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Reports_TasksTab_OverdueTip", LocalizationManager.Culture);
			}
		}

		/// <summary>
		/// Returns object of type System.String
		/// </summary>
		public static string RiskOverdueTip {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Reports_TasksTab_RiskOverdueTip", LocalizationManager.Culture);
			}
		}
	}
}
