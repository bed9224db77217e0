/*
 * Gives the localized PersonalTaskContainerName description, read by the key ending
 * PersonalTaskContainerName_Description under LocalizationManager.Culture at each access.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Account 
{ 
  public class PersonalTaskContainerNameResources {
    public static string Description { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Account_PersonalTaskContainerName_Description", LocalizationManager.Culture); } }
  } 
} // namespace Calbetro.Texts.Text.Dalnono.Platform.Account
