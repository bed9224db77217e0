/*
 * Gives the localized MiddleName description, re-read by key under LocalizationManager.Culture
 * whenever the property is accessed.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Account 
{ 
  public class MiddleNameResources {
    public static string Description { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Account_MiddleName_Description", LocalizationManager.Culture); } }
  } 
} // namespace Calbetro.Texts.Text.Dalnono.Platform.Account
