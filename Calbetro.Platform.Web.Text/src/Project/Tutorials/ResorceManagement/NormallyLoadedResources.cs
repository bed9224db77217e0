/*
 * Exposes a localized Description and Title. Each getter performs a new lookup in
 * LocalizationManager.ResourceManager on every read, with a literal NormallyLoaded key and
 * LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Tutorials.ResorceManagement {
/// <summary>
/// Localized strings.
/// </summary>
public class NormallyLoadedResources
{
	public static string Description {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ResorceManagement_NormallyLoaded_Description", LocalizationManager.Culture);
		}
	}
	
	public static string Title {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ResorceManagement_NormallyLoaded_Title", LocalizationManager.Culture);
		}
	}
}
}
