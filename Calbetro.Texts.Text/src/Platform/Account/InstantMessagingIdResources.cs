/*
 * Gives the localized InstantMessagingId description, read by the key ending
 * InstantMessagingId_Description under LocalizationManager.Culture on each access.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Account 
{ 
  public class InstantMessagingIdResources {
    public static string Description { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Account_InstantMessagingId_Description", LocalizationManager.Culture); } }
  } 
} // namespace Calbetro.Texts.Text.Dalnono.Platform.Account
