namespace Calbetro.Texts.Text.Dalnono.Ui.Ios.Loginpage {
    public class LogoutMsgResources {
        
        public static string Msg {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Loginpage_LogoutMsg_Msg", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Loginpage_LogoutMsg_Title", LocalizationManager.Culture);
            }
        }
    }
}
