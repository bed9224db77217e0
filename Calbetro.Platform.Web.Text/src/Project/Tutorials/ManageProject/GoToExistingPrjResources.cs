/*
 * Supplies a localized Description and Title whose keys contain GoToExistingPrj exactly as
 * written. Each value is read afresh per access for the current LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Tutorials.ManageProject {
/// <summary>
/// Localized strings.
/// </summary>
public class GoToExistingPrjResources
{
	public static string Description {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ManageProject_GoToExistingPrj_Description", LocalizationManager.Culture);
		}
	}
	
	public static string Title {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ManageProject_GoToExistingPrj_Title", LocalizationManager.Culture);
		}
	}
}
}
