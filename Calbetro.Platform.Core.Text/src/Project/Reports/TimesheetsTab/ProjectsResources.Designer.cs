namespace Calbetro.Platform.Core.Text.Dalnono.Project.Reports.TimesheetsTab {
    
    
	/// <summary>
	/// ProjectsResources class.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ProjectsResources {
		/// <summary>
		/// Returns object of type System.String
		/// </summary>
		public static string EmptyText {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Reports_TimesheetsTab_Projects_EmptyT" +
						"ext", LocalizationManager.Culture);
			}
		}
	}
}
