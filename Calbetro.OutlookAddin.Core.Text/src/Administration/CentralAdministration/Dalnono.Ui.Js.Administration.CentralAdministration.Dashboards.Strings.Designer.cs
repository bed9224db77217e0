namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.CentralAdministration {
    public class DashboardsResources {

        public static string DashboardsDesc {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_CentralAdministration_Dashb" +
                        "oards_DashboardsDesc", LocalizationManager.Culture);
            }
        }
    }
}
