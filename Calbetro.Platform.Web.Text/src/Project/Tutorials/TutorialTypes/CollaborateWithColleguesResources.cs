/*
 * Exposes a localized Description and Title. The keys contain CollaborateWithCollegues exactly as
 * written, so any change to that spelling must be matched in the resource store.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Tutorials.TutorialTypes {
/// <summary>
/// Localized strings.
/// </summary>
public class CollaborateWithColleguesResources
{
	public static string Description {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_TutorialTypes_CollaborateWithCollegues_Description", LocalizationManager.Culture);
		}
	}
	
	public static string Title {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_TutorialTypes_CollaborateWithCollegues_Title", LocalizationManager.Culture);
		}
	}
}
}
