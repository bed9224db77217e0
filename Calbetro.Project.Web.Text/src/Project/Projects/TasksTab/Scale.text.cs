/*
 * Supplies four localized time-scale labels as static properties. Each resolves its literal key
 * through LocalizationManager for the culture set at call time.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Projects.TasksTab
{
  public class ScaleResources
  {
    public static string Day
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_TasksTab_Scale_Day", LocalizationManager.Culture); }
    } 

    /// <summary>
    /// This key differs from CalendarResources.Month only in the Scale_ segment, so the two entries
    /// are separate and can hold different text.
    /// </summary>
    public static string Month
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_TasksTab_Scale_Month", LocalizationManager.Culture); }
    } 

    public static string Week
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_TasksTab_Scale_Week", LocalizationManager.Culture); }
    } 

    public static string Year
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_TasksTab_Scale_Year", LocalizationManager.Culture); }
    } 

  }
}
