/*
 * Gives the localized LastLoginDate description; the getter holds no state and reads the resource
 * anew under the current Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Account 
{ 
  public class LastLoginDateResources {
    public static string Description { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Account_LastLoginDate_Description", LocalizationManager.Culture); } }
  } 
} // namespace Calbetro.Texts.Text.Dalnono.Platform.Account
