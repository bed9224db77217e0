/*
 * Returns a localized Description and Title. Each is looked up again on every access in
 * LocalizationManager.ResourceManager, under an Unavailability key, for the current
 * LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Tutorials.ResorceManagement {
/// <summary>
/// Localized strings.
/// </summary>
public class UnavailabilityResources
{
	public static string Description {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ResorceManagement_Unavailability_Description", LocalizationManager.Culture);
		}
	}
	
	public static string Title {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ResorceManagement_Unavailability_Title", LocalizationManager.Culture);
		}
	}
}
}
