/*
 * Gives the localized NotificationSettings description, fetched from
 * LocalizationManager.ResourceManager with its present Culture on every get.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Account 
{ 
  public class NotificationSettingsResources {
    public static string Description { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Account_NotificationSettings_Description", LocalizationManager.Culture); } }
  } 
} // namespace Calbetro.Texts.Text.Dalnono.Platform.Account
