/*
 * Gives the localized LastName description, looked up by key Account_LastName_Description in
 * LocalizationManager.Culture at each read.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Account 
{ 
  public class LastNameResources {
    public static string Description { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Account_LastName_Description", LocalizationManager.Culture); } }
  } 
} // namespace Calbetro.Texts.Text.Dalnono.Platform.Account
