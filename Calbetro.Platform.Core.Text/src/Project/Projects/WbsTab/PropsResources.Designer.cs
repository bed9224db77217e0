namespace Calbetro.Platform.Core.Text.Dalnono.Project.Projects.WbsTab {
    
    
	/// <summary>
	/// PropsResources class.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class PropsResources {
		/// <summary>
		/// Returns object of type System.String
		/// </summary>
		public static string Assignee {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_WbsTab_Props_Assignee", LocalizationManager.Culture);
			}
		}
		
		/// <summary>
		/// Returns object of type System.String
		/// </summary>
		public static string Description {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_WbsTab_Props_Description", LocalizationManager.Culture);
			}
		}
		
		/// <summary>
		/// Returns object of type System.String
		/// </summary>
		public static string Estimate {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_WbsTab_Props_Estimate", LocalizationManager.Culture);
			}
		}
		
		/// <summary>
		/// Returns object of type System.String
		/// </summary>
		public static string Title {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_WbsTab_Props_Title", LocalizationManager.Culture);
			}
		}
	}
}
