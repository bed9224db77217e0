/*
 * Localized Description and Title. Both are fetched fresh from the shared resource manager on each
 * access, with literal keys ending in Forecast and the current LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Tutorials.ResorceManagement {
/// <summary>
/// Localized strings.
/// </summary>
public class ForecastResources
{
	public static string Description {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ResorceManagement_Forecast_Description", LocalizationManager.Culture);
		}
	}
	
	public static string Title {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ResorceManagement_Forecast_Title", LocalizationManager.Culture);
		}
	}
}
}
