/*
 * Returns a localized Description and Title. Every read sends its fixed GoToPeople key and the
 * current LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString, so nothing
 * is stored here.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Tutorials.ResorceManagement {
/// <summary>
/// Localized strings.
/// </summary>
public class GoToPeopleResources
{
	public static string Description {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ResorceManagement_GoToPeople_Description", LocalizationManager.Culture);
		}
	}
	
	public static string Title {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ResorceManagement_GoToPeople_Title", LocalizationManager.Culture);
		}
	}
}
}
