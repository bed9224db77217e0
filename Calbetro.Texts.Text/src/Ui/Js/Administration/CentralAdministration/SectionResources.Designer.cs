namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.CentralAdministration {
    public class SectionResources {
        
        public static string Accounts {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_CentralAdministration_Section_Accounts", LocalizationManager.Culture);
            }
        }
        
        public static string Architecture {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_CentralAdministration_Section_Architecture", LocalizationManager.Culture);
            }
        }
        
        public static string System {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_CentralAdministration_Section_System", LocalizationManager.Culture);
            }
        }
    }
}
