/*
 * Returns the Prefix string from the key ..._WorkDuration_Minutes_Prefix, looked up in the current
 * culture on each read.
 */
using Calbetro.Project.Web.Text;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Common.Widget.WorkDuration
{
  public class MinutesResources
  {
    public static string Prefix { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_WorkDuration_Minutes_Prefix", LocalizationManager.Culture); } }
  }
}
