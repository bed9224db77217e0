/*
 * Two localized strings, Description and Title. Each is read from
 * LocalizationManager.ResourceManager on every access, under a literal GoToWorkload key, in
 * whatever culture is current.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Tutorials.ResorceManagement {
/// <summary>
/// Localized strings.
/// </summary>
public class GoToWorkloadResources
{
	public static string Description {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ResorceManagement_GoToWorkload_Description", LocalizationManager.Culture);
		}
	}
	
	public static string Title {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ResorceManagement_GoToWorkload_Title", LocalizationManager.Culture);
		}
	}
}
}
