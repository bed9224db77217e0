/*
 * Gives the localized Nick description, looked up by the Account_Nick_Description key in the
 * culture current at each read.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Account 
{ 
  public class NickResources {
    public static string Description { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Account_Nick_Description", LocalizationManager.Culture); } }
  } 
} // namespace Calbetro.Texts.Text.Dalnono.Platform.Account
