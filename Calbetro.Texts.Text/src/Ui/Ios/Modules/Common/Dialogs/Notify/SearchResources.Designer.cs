namespace Calbetro.Texts.Text.Dalnono.Ui.Ios.Modules.Common.Dialogs.Notify {
    public class SearchResources {
        
        public static string Rebuild {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Modules_Common_Dialogs_Notify_Search_Rebuild", LocalizationManager.Culture);
            }
        }
    }
}
