/*
 * Exposes two localized strings, Name and Tip. Each is fetched by a fixed key from
 * LocalizationManager.ResourceManager in LocalizationManager.Culture whenever the property is
 * read, and nothing is cached in the class.
 */
using Calbetro.Project.Web.Text;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Common.TopNavigation.Timesheets
{
  public class TimesheetsApprovalResources
  {
    public static string Name { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Timesheets_TimesheetsApproval_Name", LocalizationManager.Culture); } }
    public static string Tip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Timesheets_TimesheetsApproval_Tip", LocalizationManager.Culture); } }
  }
}
