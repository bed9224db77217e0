namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.CentralAdministration {
    public class CsvImportResources {
        
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_CentralAdministration_CsvImport_Tip", LocalizationManager.Culture);
            }
        }
    }
}
