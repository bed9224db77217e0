namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Mailbox {
    public class TestconnectionResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Test Connection.
        /// </summary>
        public static string Testconnection {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Mailbox_Testconnection_Testc" +
                        "onnection", LocalizationManager.Culture);
            }
        }
    }
}
