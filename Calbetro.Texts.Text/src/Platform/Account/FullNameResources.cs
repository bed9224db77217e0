/*
 * Gives the localized FullName description, re-fetched from LocalizationManager.ResourceManager in
 * the current Culture on every get.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Account 
{ 
  public class FullNameResources {
    public static string Description { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Account_FullName_Description", LocalizationManager.Culture); } }
  } 
} // namespace Calbetro.Texts.Text.Dalnono.Platform.Account
