/*
 * Returns the PagesText string for the Widget_ViewCollectionAsGallery key, resolved in the current
 * culture on every read.
 */
using Calbetro.Project.Web.Text;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Common.Widget
{
  public class ViewCollectionAsGalleryResources
  {
    public static string PagesText { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_ViewCollectionAsGallery_PagesText", LocalizationManager.Culture); } }
  }
}
