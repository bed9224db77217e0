/*
 * Provides the Never and Today strings, each looked up by a fixed key in
 * LocalizationManager.ResourceManager for the culture current at the time of reading.
 */
using Calbetro.Project.Web.Text;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Common.Widget
{
  public class DatePickerResources
  {
    public static string Never { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_DatePicker_Never", LocalizationManager.Culture); } }
    public static string Today { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_DatePicker_Today", LocalizationManager.Culture); } }
  }
}
