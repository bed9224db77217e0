/*
 * Returns localized project date labels on demand, each property performing a fresh
 * LocalizationManager lookup with the current culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui.Forms
{
	public class ProjectResources
	{
		public static string DaysLeft { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Project_DaysLeft", LocalizationManager.Culture); } }
		/// <summary>
		/// EndDate and StartDate read Project_ keys, distinct from the same names in TaskResources.
		/// </summary>
		public static string EndDate { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Project_EndDate", LocalizationManager.Culture); } }
		public static string StartDate { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Project_StartDate", LocalizationManager.Culture); } }
	}
}
