/*
 * Gives the localized AdditionalPhone description from LocalizationManager.ResourceManager, using
 * whatever Culture is set at the moment of reading.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Account 
{ 
  public class AdditionalPhoneResources {
    public static string Description { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Account_AdditionalPhone_Description", LocalizationManager.Culture); } }
  } 
} // namespace Calbetro.Texts.Text.Dalnono.Platform.Account
