/*
 * Returns the EmptyText string for the Widget_Textarea key, looked up in
 * LocalizationManager.Culture whenever it is read.
 */
using Calbetro.Project.Web.Text;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Common.Widget
{
  public class TextareaResources
  {
    public static string EmptyText { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_Textarea_EmptyText", LocalizationManager.Culture); } }
  }
}
