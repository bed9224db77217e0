/*
 * Gives the localized Manager description from LocalizationManager.ResourceManager, keyed
 * Account_Manager_Description and read in the current Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Account 
{ 
  public class ManagerResources {
    public static string Description { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Account_Manager_Description", LocalizationManager.Culture); } }
  } 
} // namespace Calbetro.Texts.Text.Dalnono.Platform.Account
