namespace Calbetro.Texts.Text.Dalnono.Ui.Ios.History.Predicates {
    public class DefaultResources {
        
        public static string Changed {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_History_Predicates_Default_Changed", LocalizationManager.Culture);
            }
        }
    }
}
