namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Import.Csv.Separators {
    public class DotResources {
        public static string Value {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Import_Csv_Separators_Dot_Value", LocalizationManager.Culture);
            }
        }
    }
}
