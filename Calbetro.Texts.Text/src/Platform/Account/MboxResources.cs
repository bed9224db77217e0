/*
 * Gives the localized Mbox description; its key Account_Mbox_Description differs from
 * AdditionalMbox's, so the two texts are independent.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Account 
{ 
  public class MboxResources {
    public static string Description { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Account_Mbox_Description", LocalizationManager.Culture); } }
  } 
} // namespace Calbetro.Texts.Text.Dalnono.Platform.Account
