/*
 * Gives the localized Skills label Other, not a Description, keyed Account_Skills_Other and read
 * in the current culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Account 
{ 
  public class SkillsResources {
    public static string Other { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Account_Skills_Other", LocalizationManager.Culture); } }
  } 
} // namespace Calbetro.Texts.Text.Dalnono.Platform.Account
