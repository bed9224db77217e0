namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Import.Csv.Separators {
    public class TabResources {
        public static string Value {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Import_Csv_Separators_Tab_Value", LocalizationManager.Culture);
            }
        }
    }
}
