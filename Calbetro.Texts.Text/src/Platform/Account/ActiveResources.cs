/*
 * Gives the localized Account_Active description, read by key through LocalizationManager with its
 * current Culture on each access.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Account 
{ 
  public class ActiveResources {
    public static string Description { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Account_Active_Description", LocalizationManager.Culture); } }
  } 
} // namespace Calbetro.Texts.Text.Dalnono.Platform.Account
