/*
 * Gives the localized Department description, looked up by its Account_Department_Description key
 * with LocalizationManager.Culture each time.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Account 
{ 
  public class DepartmentResources {
    public static string Description { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Account_Department_Description", LocalizationManager.Culture); } }
  } 
} // namespace Calbetro.Texts.Text.Dalnono.Platform.Account
