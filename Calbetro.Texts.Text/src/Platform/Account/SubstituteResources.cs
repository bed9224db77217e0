/*
 * Gives the localized Substitute description, looked up under LocalizationManager.Culture by key
 * Account_Substitute_Description on every read.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Account 
{ 
  public class SubstituteResources {
    public static string Description { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Account_Substitute_Description", LocalizationManager.Culture); } }
  } 
} // namespace Calbetro.Texts.Text.Dalnono.Platform.Account
