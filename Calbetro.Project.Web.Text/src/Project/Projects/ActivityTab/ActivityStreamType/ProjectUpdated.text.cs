/*
 * Exposes three localized fragments as static properties. Each getter makes its own lookup with
 * LocalizationManager.Culture as it stands at that moment.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Projects.ActivityTab.ActivityStreamType
{
  public class ProjectUpdatedResources
  {
    public static string FirstPart
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_ActivityStreamType_ProjectUpdated_FirstPart", LocalizationManager.Culture); }
    } 

    /// <summary>
    /// Has its own key, apart from FirstPart and SecondPart, so building a full sentence from all
    /// three means three separate lookups.
    /// </summary>
    public static string In
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_ActivityStreamType_ProjectUpdated_In", LocalizationManager.Culture); }
    } 

    public static string SecondPart
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ActivityTab_ActivityStreamType_ProjectUpdated_SecondPart", LocalizationManager.Culture); }
    } 

  }
}
