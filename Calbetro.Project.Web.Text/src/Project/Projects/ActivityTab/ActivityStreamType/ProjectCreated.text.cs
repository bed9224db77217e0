/*
 * Holds two localized text fragments as static read-only properties; each get looks up its fixed
 * key through LocalizationManager.ResourceManager for LocalizationManager.Culture at call time, so
 * no value is cached.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Projects.ActivityTab.ActivityStreamType
{
  public class ProjectCreatedResources
  {
    public static string FirstPart
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_ActivityStreamType_ProjectCreated_FirstPart", LocalizationManager.Culture); }
    } 

    public static string SecondPart
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_ActivityStreamType_ProjectCreated_SecondPart", LocalizationManager.Culture); }
    } 

  }
}
