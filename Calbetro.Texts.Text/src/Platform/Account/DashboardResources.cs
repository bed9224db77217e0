/*
 * Gives the localized default dashboard name, key Account_Dashboard_DefaultDashboard, fetched in
 * the current LocalizationManager.Culture on every read.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Account 
{ 
  public class DashboardResources {
    public static string DefaultDashboard { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Account_Dashboard_DefaultDashboard", LocalizationManager.Culture); } }
  } 
} // namespace Calbetro.Texts.Text.Dalnono.Platform.Account
