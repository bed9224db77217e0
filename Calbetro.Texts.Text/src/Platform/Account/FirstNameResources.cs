/*
 * Gives the localized FirstName description; the key is the namespace with underscores plus
 * FirstName_Description, read per access.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Account 
{ 
  public class FirstNameResources {
    public static string Description { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Account_FirstName_Description", LocalizationManager.Culture); } }
  } 
} // namespace Calbetro.Texts.Text.Dalnono.Platform.Account
