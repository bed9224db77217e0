/*
 * Gives the localized Username description, keyed Account_Username_Description and fetched in the
 * culture set when it is read.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Account 
{ 
  public class UsernameResources {
    public static string Description { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Account_Username_Description", LocalizationManager.Culture); } }
  } 
} // namespace Calbetro.Texts.Text.Dalnono.Platform.Account
