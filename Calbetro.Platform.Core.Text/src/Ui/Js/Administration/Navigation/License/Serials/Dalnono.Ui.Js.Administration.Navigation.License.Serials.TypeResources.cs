namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Administration.Navigation.License.Serials {
    
    
    /// <summary>
    /// Ресурсный класс. Shared Resource (представляет собой обертку для System.Resources.ResourceManager)
    /// </summary>
    public class TypeResources {
        
        /// <summary>
        /// Перевод для Коммерческий
        /// </summary>
        public static string Commercial {
            // This key extends Serials_Type with _Commercial. It is the display value, while
            // SerialsResources.Type is the column label.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serials_Type_Commercial", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Пробный
        /// </summary>
        public static string Trial {
            // This is the display value for a trial key.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Serials_Type_Trial", LocalizationManager.Culture);
            }
        }
    }
}
