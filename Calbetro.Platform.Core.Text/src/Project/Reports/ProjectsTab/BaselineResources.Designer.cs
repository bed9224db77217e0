namespace Calbetro.Platform.Core.Text.Dalnono.Project.Reports.ProjectsTab {
    
    
	/// <summary>
	/// BaselineResources class.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class BaselineResources {
		/// <summary>
		/// Returns object of type System.String
		/// </summary>
		public static string ActiveTasks {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Reports_ProjectsTab_Baseline_ActiveTa" +
						"sks", LocalizationManager.Culture);
			}
		}
		
		/// <summary>
		/// Returns object of type System.String
		/// </summary>
		public static string Baseline {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Reports_ProjectsTab_Baseline_Baseline" +
						"", LocalizationManager.Culture);
			}
		}
		
		/// <summary>
		/// Returns object of type System.String
		/// </summary>
		public static string Current {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Reports_ProjectsTab_Baseline_Current" +
						"", LocalizationManager.Culture);
			}
		}
		
		/// <summary>
		/// Returns object of type System.String
		/// </summary>
		public static string Date {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Reports_ProjectsTab_Baseline_Date", LocalizationManager.Culture);
			}
		}
		
		/// <summary>
		/// Returns object of type System.String
		/// </summary>
		public static string Delta {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Reports_ProjectsTab_Baseline_Delta", LocalizationManager.Culture);
			}
		}
		
		/// <summary>
		/// Returns object of type System.String
		/// </summary>
		public static string ExpectedEnd {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Reports_ProjectsTab_Baseline_ExpectedE" +
						"nd", LocalizationManager.Culture);
			}
		}
		
		/// <summary>
		/// Returns object of type System.String
		/// </summary>
		public static string RemainingEffort {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Reports_ProjectsTab_Baseline_Remainin" +
						"gEffort", LocalizationManager.Culture);
			}
		}
		
		/// <summary>
		/// Returns object of type System.String
		/// </summary>
		public static string TotalEffort {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Reports_ProjectsTab_Baseline_TotalEff" +
						"ort", LocalizationManager.Culture);
			}
		}
		
		/// <summary>
		/// Returns object of type System.String
		/// </summary>
		public static string TotalTasks {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Reports_ProjectsTab_Baseline_TotalTas" +
						"ks", LocalizationManager.Culture);
			}
		}
	}
}
