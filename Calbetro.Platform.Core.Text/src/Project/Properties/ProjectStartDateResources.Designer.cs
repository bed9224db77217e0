namespace Calbetro.Platform.Core.Text.Dalnono.Project.Properties {
    
    
	/// <summary>
	/// ProjectStartDateResources class.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ProjectStartDateResources {
		/// <summary>
		/// Returns object of type System.String
		/// </summary>
		public static string Description {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Properties_ProjectStartDate_Descrip" +
						"tion", LocalizationManager.Culture);
			}
		}
	}
}
