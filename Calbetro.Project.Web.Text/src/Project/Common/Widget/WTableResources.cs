/*
 * Provides five localized strings keyed under Widget_WTable, each fetched on every read from
 * LocalizationManager.ResourceManager in LocalizationManager.Culture.
 */
using Calbetro.Project.Web.Text;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Common.Widget
{
  public class WTableResources
  {
    /// <summary>
    /// The key is built from the namespace with dots as underscores, then WTable, then the property
    /// name, which gives ..._Common_Widget_WTable_ClearSearchBox.
    /// </summary>
    public static string ClearSearchBox { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_WTable_ClearSearchBox", LocalizationManager.Culture); } }
    public static string EmptyListPlaceholder { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_WTable_EmptyListPlaceholder", LocalizationManager.Culture); } }
    public static string EmptyValue { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_WTable_EmptyValue", LocalizationManager.Culture); } }
    public static string RemoveFilter { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_WTable_RemoveFilter", LocalizationManager.Culture); } }
    public static string SelectAll { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_WTable_SelectAll", LocalizationManager.Culture); } }
  }
}
