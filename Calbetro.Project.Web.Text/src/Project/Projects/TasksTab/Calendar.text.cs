/*
 * Returns four localized calendar labels as static properties. Every getter performs a fresh
 * LocalizationManager lookup with the current culture and keeps no state.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Projects.TasksTab
{
  public class CalendarResources
  {
    public static string Days
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_TasksTab_Calendar_Days", LocalizationManager.Culture); }
    } 

    public static string Month
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_TasksTab_Calendar_Month", LocalizationManager.Culture); }
    } 

    /// <summary>
    /// Renaming the property would not change this literal key; the key and the resource entry are
    /// matched only by this string.
    /// </summary>
    public static string TrippleDays
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_TasksTab_Calendar_TrippleDays", LocalizationManager.Culture); }
    } 

    public static string Year
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_TasksTab_Calendar_Year", LocalizationManager.Culture); }
    } 

  }
}
