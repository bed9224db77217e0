/*
 * Gives the localized Title description from LocalizationManager.ResourceManager, re-fetched in
 * the current Culture each time it is read.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Account 
{ 
  public class TitleResources {
    public static string Description { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Account_Title_Description", LocalizationManager.Culture); } }
  } 
} // namespace Calbetro.Texts.Text.Dalnono.Platform.Account
