namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Administration.Navigation.License {
    
    
    /// <summary>
    /// Ресурсный класс. Shared Resource (представляет собой обертку для System.Resources.ResourceManager)
    /// </summary>
    public class ActivatedResources {
        
        /// <summary>
        /// Перевод для Нет
        /// </summary>
        public static string No {
            // This is the text for the negative value of the activated flag. It is looked up by
            // key, not mapped from a bool here.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Activated_No", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Да
        /// </summary>
        public static string Yes {
            // This is the positive counterpart under the Activated_Yes key.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Activated_Yes", LocalizationManager.Culture);
            }
        }
    }
}
