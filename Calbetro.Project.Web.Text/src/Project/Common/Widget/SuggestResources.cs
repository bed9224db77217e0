/*
 * Provides five localized strings keyed under Widget_Suggest. Each is obtained from
 * LocalizationManager.ResourceManager for the current LocalizationManager.Culture at the moment of
 * reading.
 */
using Calbetro.Project.Web.Text;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Common.Widget
{
  public class SuggestResources
  {
    public static string Add { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_Suggest_Add", LocalizationManager.Culture); } }
    /// <summary>
    /// AddNew here resolves ..._Suggest_AddNew, a separate entry from the ..._RichSelect_AddNew key
    /// read by RichSelectResources.AddNew, so the two can differ in any culture.
    /// </summary>
    public static string AddNew { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_Suggest_AddNew", LocalizationManager.Culture); } }
    public static string AddSkill { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_Suggest_AddSkill", LocalizationManager.Culture); } }
    public static string EnumProperty { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_Suggest_EnumProperty", LocalizationManager.Culture); } }
    public static string With { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_Suggest_With", LocalizationManager.Culture); } }
  }
}
