/*
 * Provides Days, Hours and Minutes under the Widget_WorkDuration prefix, each read from
 * LocalizationManager.ResourceManager in LocalizationManager.Culture. DaysResources,
 * HoursResources and MinutesResources extend these exact keys by one segment, such as
 * _Days_SeparatorChar.
 */
using Calbetro.Project.Web.Text;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Common.Widget
{
  public class WorkDurationResources
  {
    public static string Days { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_WorkDuration_Days", LocalizationManager.Culture); } }
    public static string Hours { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_WorkDuration_Hours", LocalizationManager.Culture); } }
    public static string Minutes { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_WorkDuration_Minutes", LocalizationManager.Culture); } }
  }
}
