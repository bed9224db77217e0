/*
 * Gives the localized Phone description; its Account_Phone_Description key is separate from the
 * AdditionalPhone one and is read per access.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Account 
{ 
  public class PhoneResources {
    public static string Description { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Account_Phone_Description", LocalizationManager.Culture); } }
  } 
} // namespace Calbetro.Texts.Text.Dalnono.Platform.Account
