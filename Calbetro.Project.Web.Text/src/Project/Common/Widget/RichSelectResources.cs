/*
 * Returns the AddNew string for the Widget_RichSelect key, fetched in LocalizationManager.Culture
 * each time it is read.
 */
using Calbetro.Project.Web.Text;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Common.Widget
{
  public class RichSelectResources
  {
    public static string AddNew { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_RichSelect_AddNew", LocalizationManager.Culture); } }
  }
}
