namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.Navigation.Emailsettings.Incoming {

    /// <summary>
    /// A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class TestConnectionResources {
        
        /// <summary>
        /// Looks up a localized string similar to Ошибка!.
        /// </summary>
        public static string Fail {
            // These short results sit beside FailResources in the nested TestConnection namespace,
            // which supplies the longer title and description.
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_TestConnection_Fail", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Успешно!.
        /// </summary>
        public static string Success {
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_TestConnection_Success", LocalizationManager.Culture);
            }
        }
    }
}
