namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.CentralAdministration {
    /// <summary>
    ///  Resource strings for the tracker server administrator settings block Javascript files
    /// </summary>
    public class TrackerSettingsResources {

        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_CentralAdministration_Track" +
                        "erSettings_Description", LocalizationManager.Culture);
            }
        }
    }
}
