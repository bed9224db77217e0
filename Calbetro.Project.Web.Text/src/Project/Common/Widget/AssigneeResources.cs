/*
 * Returns the MemberTooltip text by looking up its fixed key in the shared resource manager, using
 * LocalizationManager.Culture at the moment of reading.
 */
using Calbetro.Project.Web.Text;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Common.Widget
{
  public class AssigneeResources
  {
    public static string MemberTooltip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_Assignee_MemberTooltip", LocalizationManager.Culture); } }
  }
}
