namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.CentralAdministration {
    /// <summary>
    ///  Resource strings for Javascript files displaying work areas where customization of the server
    ///                     is possible
    /// </summary>
    public class CustomizeviewResources {

        public static string CustomizeViewTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_CentralAdministration_Custo" +
                        "mizeview_CustomizeViewTip", LocalizationManager.Culture);
            }
        }
    }
}
