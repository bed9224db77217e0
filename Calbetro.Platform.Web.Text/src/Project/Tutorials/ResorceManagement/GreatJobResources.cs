/*
 * Gives Description and Title for this step. The keys contain ResorceManagement_GreatJob, so they
 * are separate entries from the same-named ManageProject class, and each is read again per access.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Tutorials.ResorceManagement {
/// <summary>
/// Localized strings.
/// </summary>
public class GreatJobResources
{
	public static string Description {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ResorceManagement_GreatJob_Description", LocalizationManager.Culture);
		}
	}
	
	public static string Title {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ResorceManagement_GreatJob_Title", LocalizationManager.Culture);
		}
	}
}
}
