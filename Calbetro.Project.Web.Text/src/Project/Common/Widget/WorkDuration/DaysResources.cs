/*
 * Returns SeparatorChar as a string, looked up by the key ..._WorkDuration_Days_SeparatorChar in
 * the current culture.
 */
using Calbetro.Project.Web.Text;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Common.Widget.WorkDuration
{
  public class DaysResources
  {
    public static string SeparatorChar { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_WorkDuration_Days_SeparatorChar", LocalizationManager.Culture); } }
  }
}
