/*
 * Returns two localized strings, FirstPart and SecondPart, whose keys extend the
 * BMultySelect_MoreText key read by BMultySelectResources.MoreText. Each is looked up in the
 * current culture when read.
 */
using Calbetro.Project.Web.Text;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Common.Widget.BMultySelect
{
  public class MoreTextResources
  {
    public static string FirstPart { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_BMultySelect_MoreText_FirstPart", LocalizationManager.Culture); } }
    public static string SecondPart { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_BMultySelect_MoreText_SecondPart", LocalizationManager.Culture); } }
  }
}
