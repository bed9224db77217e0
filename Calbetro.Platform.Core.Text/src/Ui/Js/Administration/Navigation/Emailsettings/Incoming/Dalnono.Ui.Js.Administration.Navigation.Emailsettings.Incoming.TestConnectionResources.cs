namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Administration.Navigation.Emailsettings.Incoming {
    
    
    /// <summary>
    /// Ресурсный класс. Shared Resource (представляет собой обертку для System.Resources.ResourceManager)
    /// </summary>
    public class TestConnectionResources {
        
        /// <summary>
        /// Перевод для Сбой проверки
        /// </summary>
        public static string Fail {
            // This is a short status label. The longer title and description for the same failure
            // come from FailResources in the nested TestConnection namespace, under keys that
            // extend this one with _Title and _Description.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_TestConnection_Fail", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Проверка прошла успешно
        /// </summary>
        public static string Success {
            // This text shares the TestConnection_ prefix with Fail. Each of the two result texts
            // is its own entry.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings_Incoming_TestConnection_Success", LocalizationManager.Culture);
            }
        }
    }
}
