/*
 * Gives the localized AdditionalMbox description; each read repeats the lookup under
 * LocalizationManager.Culture, so nothing is held here.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Account 
{ 
  public class AdditionalMboxResources {
    public static string Description { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Account_AdditionalMbox_Description", LocalizationManager.Culture); } }
  } 
} // namespace Calbetro.Texts.Text.Dalnono.Platform.Account
