namespace Calbetro.Texts.Text.Dalnono.Ui.Ios.Modules.Common {
    public class DialogsResources {
        
        public static string Notify {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Modules_Common_Dialogs_Notify", LocalizationManager.Culture);
            }
        }
    }
}
