namespace Calbetro.Texts.Text.Dalnono.Ui.Ios.Format {
    public class UsersResources {
        
        public static string UnlimitedUsers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Format_Users_UnlimitedUsers", LocalizationManager.Culture);
            }
        }
    }
}
