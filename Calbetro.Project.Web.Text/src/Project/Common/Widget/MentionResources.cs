/*
 * Returns the Placeholder text for the literal Widget_Mention key, looked up in
 * LocalizationManager.Culture on each read.
 */
using Calbetro.Project.Web.Text;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Common.Widget
{
  public class MentionResources
  {
    public static string Placeholder { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_Mention_Placeholder", LocalizationManager.Culture); } }
  }
}
