/*
 * Returns the Add string for the Widget_MultiField key, resolved through the shared resource
 * manager in the current culture.
 */
using Calbetro.Project.Web.Text;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Common.Widget
{
  public class MultiFieldResources
  {
    public static string Add { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_MultiField_Add", LocalizationManager.Culture); } }
  }
}
