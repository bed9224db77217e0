namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.CentralAdministration {
    /// <summary>
    ///  Resource strings for the groups settings block of the administrator of Javascript files
    /// </summary>
    public class GroupsResources {

        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_CentralAdministration_Group" +
                        "s_Description", LocalizationManager.Culture);
            }
        }
    }
}
