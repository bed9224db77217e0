/*
 * Returns one string keyed ..._Format_Users_UnlimitedUsers, looked up in
 * LocalizationManager.ResourceManager for LocalizationManager.Culture on each read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Format {

  public class UsersResources {

    public static string UnlimitedUsers {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Users_UnlimitedUsers", LocalizationManager.Culture);
      }
    }
    
  }
}
