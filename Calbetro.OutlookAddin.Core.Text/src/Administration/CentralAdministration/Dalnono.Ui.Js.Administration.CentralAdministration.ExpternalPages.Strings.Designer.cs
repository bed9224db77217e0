namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.CentralAdministration {
    /// <summary>
    ///  Resource strings for Java-Script files of the working area containing the list of
    ///                     client application information containing the workspace and other pages as well as
    ///                     the options available
    /// </summary>
    public class ExpternalPagesResources {

        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_CentralAdministration_Expter" +
                        "nalPages_Tip", LocalizationManager.Culture);
            }
        }
    }
}
