namespace Calbetro.Platform.Core.Text.Dalnono.Project.Projects.WbsTab {
    
    
	/// <summary>
	/// SearchResources class.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SearchResources {
		/// <summary>
		/// Returns object of type System.String
		/// </summary>
		public static string Placeholder {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_WbsTab_Search_Placeholder", LocalizationManager.Culture);
			}
		}
	}
}
