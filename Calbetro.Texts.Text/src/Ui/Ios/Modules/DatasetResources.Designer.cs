namespace Calbetro.Texts.Text.Dalnono.Ui.Ios.Modules {
    public class DatasetResources {
        
        public static string Builder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Modules_Dataset_Builder", LocalizationManager.Culture);
            }
        }
    }
}
