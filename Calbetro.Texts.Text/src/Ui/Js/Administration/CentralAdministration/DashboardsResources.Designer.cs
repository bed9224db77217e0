namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.CentralAdministration {
    public class DashboardsResources {
        
        public static string DashboardsDesc {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_CentralAdministration_Dashboards_DashboardsDesc", LocalizationManager.Culture);
            }
        }
    }
}
