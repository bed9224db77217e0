/*
 * Provides Prefix and SeparatorChar as strings under the WorkDuration_Hours key prefix. Each is
 * resolved through the shared resource manager with LocalizationManager.Culture whenever it is
 * read.
 */
using Calbetro.Project.Web.Text;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Common.Widget.WorkDuration
{
  public class HoursResources
  {
    public static string Prefix { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_WorkDuration_Hours_Prefix", LocalizationManager.Culture); } }
    public static string SeparatorChar { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_WorkDuration_Hours_SeparatorChar", LocalizationManager.Culture); } }
  }
}
