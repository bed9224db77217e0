/*
 * Exposes four localized strings keyed under Widget_Timespent, each looked up afresh through the
 * shared resource manager with LocalizationManager.Culture.
 */
using Calbetro.Project.Web.Text;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Common.Widget
{
  public class TimespentResources
  {
    public static string EmptyText { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_Timespent_EmptyText", LocalizationManager.Culture); } }
    /// <summary>
    /// Hours reads ..._Timespent_Hours, which is distinct from WorkDurationResources.Hours at
    /// ..._WorkDuration_Hours, so changing one entry leaves the other text as it was.
    /// </summary>
    public static string Hours { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_Timespent_Hours", LocalizationManager.Culture); } }
    public static string TotalHours { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_Timespent_TotalHours", LocalizationManager.Culture); } }
    public static string TotalWeekHours { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_Timespent_TotalWeekHours", LocalizationManager.Culture); } }
  }
}
