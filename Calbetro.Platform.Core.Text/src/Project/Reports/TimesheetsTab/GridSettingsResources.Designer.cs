namespace Calbetro.Platform.Core.Text.Dalnono.Project.Reports.TimesheetsTab {
    
    
	/// <summary>
	/// GridSettingsResources class.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class GridSettingsResources {
		/// <summary>
		/// Returns object of type System.String
		/// </summary>
		public static string Description {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Reports_TimesheetsTab_GridSettings_De" +
						"scription", LocalizationManager.Culture);
			}
		}
		
		/// <summary>
		/// Returns object of type System.String
		/// </summary>
		public static string NoSelected {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Reports_TimesheetsTab_GridSettings_No" +
						"Selected", LocalizationManager.Culture);
			}
		}
		
		/// <summary>
		/// Returns object of type System.String
		/// </summary>
		public static string People {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Reports_TimesheetsTab_GridSettings_Peo" +
						"ple", LocalizationManager.Culture);
			}
		}
		
		/// <summary>
		/// Returns object of type System.String
		/// </summary>
		public static string Pools {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Reports_TimesheetsTab_GridSettings_Poo" +
						"ls", LocalizationManager.Culture);
			}
		}
		
		/// <summary>
		/// Returns object of type System.String
		/// </summary>
		public static string Projects {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Reports_TimesheetsTab_GridSettings_Pro" +
						"jects", LocalizationManager.Culture);
			}
		}
		
		/// <summary>
		/// Returns object of type System.String
		/// </summary>
		public static string Tasks {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Reports_TimesheetsTab_GridSettings_Tas" +
						"ks", LocalizationManager.Culture);
			}
		}
		
		/// <summary>
		/// Returns object of type System.String
		/// </summary>
		public static string Title {
			get {
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Reports_TimesheetsTab_GridSettings_Tit" +
						"le", LocalizationManager.Culture);
			}
		}
	}
}
