/*
 * Exposes Cancel, No, Ok and Yes as localized strings, each resolved by a literal key against
 * LocalizationManager.Culture whenever it is read.
 */
using Calbetro.Project.Web.Text;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Common.Widget
{
  public class ConfirmResources
  {
    /// <summary>
    /// The class holds no state, so if the culture changes between two reads of the same property,
    /// the two reads can return different text.
    /// </summary>
    public static string Cancel { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_Confirm_Cancel", LocalizationManager.Culture); } }
    public static string No { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_Confirm_No", LocalizationManager.Culture); } }
    public static string Ok { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_Confirm_Ok", LocalizationManager.Culture); } }
    public static string Yes { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_Confirm_Yes", LocalizationManager.Culture); } }
  }
}
