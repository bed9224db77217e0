/*
 * Provides four localized strings: two project names and two task names. Each is looked up in
 * LocalizationManager.ResourceManager on every read, for whatever LocalizationManager.Culture is
 * at the time.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Tutorials.ManageProject {
/// <summary>
/// Localized strings.
/// </summary>
public class ExampleProjectsResources
{
	/// <summary>
	/// The key is the namespace with dots turned into underscores, then ExampleProjects, then the
	/// property name. The key is a literal, so renaming this property leaves the store key
	/// unchanged.
	/// </summary>
	public static string FirstProject {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ManageProject_ExampleProjects_FirstProject", LocalizationManager.Culture);
		}
	}
	
	public static string FirstTask {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ManageProject_ExampleProjects_FirstTask", LocalizationManager.Culture);
		}
	}
	
	public static string SecondProject {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ManageProject_ExampleProjects_SecondProject", LocalizationManager.Culture);
		}
	}
	
	public static string SecondTask {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ManageProject_ExampleProjects_SecondTask", LocalizationManager.Culture);
		}
	}
}
}
