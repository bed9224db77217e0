/*
 * Each property looks up one fixed resource key through LocalizationManager.ResourceManager for
 * LocalizationManager.Culture, so the text always follows the culture that is current at the time
 * of the call.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials.ManageProject
{
  /// <summary>
  /// Names of the example projects and of their tasks that the tutorial creates (058's
  /// ProjectSiteController.CreateTutorialData).
  /// </summary>
  public class ExampleProjectsResources
  {
    public static string FirstProject
    {
      // The value is read on every access and never cached, so changing
      // LocalizationManager.Culture between two reads changes the text that is returned.
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_ManageProject_ExampleProjects_FirstProject", LocalizationManager.Culture); }
    }

    public static string SecondProject
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_ManageProject_ExampleProjects_SecondProject", LocalizationManager.Culture); }
    }

    public static string FirstTask
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_ManageProject_ExampleProjects_FirstTask", LocalizationManager.Culture); }
    }

    public static string SecondTask
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_ManageProject_ExampleProjects_SecondTask", LocalizationManager.Culture); }
    }
  }
}
