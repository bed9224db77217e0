namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.CentralAdministration {
    /// <summary>
    ///  Resource strings for template settings of the server administrator Java-Script files
    /// </summary>
    public class TemplatesResources {

        public static string TemplatesDesc {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_CentralAdministration_Templ" +
                        "ates_TemplatesDesc", LocalizationManager.Culture);
            }
        }
    }
}
