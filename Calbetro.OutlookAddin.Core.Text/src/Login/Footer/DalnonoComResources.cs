/*
 * Reads the ComLink and ComTitle strings for the login footer's DalnonoCom entry, nested under the
 * key that FooterResources.DalnonoCom reads.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Login.Footer {
    public class DalnonoComResources {
        public static string ComLink => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Login_Footer_DalnonoCom_ComLink", LocalizationManager.Culture);
        public static string ComTitle => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Login_Footer_DalnonoCom_ComTitle", LocalizationManager.Culture);
    }
}
