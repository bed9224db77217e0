namespace Calbetro.Texts.Text.Dalnono.Ui.Ios.History.Predicates {
    public class CommentResources {
        
        public static string Build {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_History_Predicates_Comment_Build", LocalizationManager.Culture);
            }
        }
    }
}
