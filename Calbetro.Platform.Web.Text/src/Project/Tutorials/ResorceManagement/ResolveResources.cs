/*
 * Localized Description and Title. Both are fetched afresh on every read, using literal keys
 * ending in Resolve and the culture held by LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Tutorials.ResorceManagement {
/// <summary>
/// Localized strings.
/// </summary>
public class ResolveResources
{
	public static string Description {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ResorceManagement_Resolve_Description", LocalizationManager.Culture);
		}
	}
	
	public static string Title {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ResorceManagement_Resolve_Title", LocalizationManager.Culture);
		}
	}
}
}
