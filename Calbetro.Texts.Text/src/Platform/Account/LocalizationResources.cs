/*
 * Gives the localized Account_Localization description, fetched by key with the culture
 * LocalizationManager holds when it is read.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Account 
{ 
  public class LocalizationResources {
    public static string Description { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Account_Localization_Description", LocalizationManager.Culture); } }
  } 
} // namespace Calbetro.Texts.Text.Dalnono.Platform.Account
