/*
 * Provides EmptyText and MoreText, each fetched from the shared resource manager by a literal key
 * and LocalizationManager.Culture on every access. MoreText is its own entry, apart from the
 * longer MoreTextResources keys.
 */
using Calbetro.Project.Web.Text;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Common.Widget
{
  public class BMultySelectResources
  {
    public static string EmptyText { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_BMultySelect_EmptyText", LocalizationManager.Culture); } }
    public static string MoreText { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_BMultySelect_MoreText", LocalizationManager.Culture); } }
  }
}
