namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.Navigation.Emailsettings.Incoming.TestConnection {

    /// <summary>
    /// A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class FailResources {
        
        /// <summary>
        /// Looks up a localized string similar to {0}
        ///при обращении к серверу..
        /// </summary>
        public static string Description {
            // The text starts with the placeholder {0} followed by a line break, so it must go
            // through string.Format with at least one argument. For example,
            // string.Format(Description, "Timeout") puts "Timeout" on the first line and the rest
            // below it. Left unformatted, the braces show literally.
            get {
                // The split between the two literals falls inside the word; the compiler joins
                // them into one constant key.
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_TestConnection_Fail_Descripti" +
                    "on", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Ошибка соединения.
        /// </summary>
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString( 
                    "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_TestConnection_Fail_Title", LocalizationManager.Culture);
            }
        }
    }
}
