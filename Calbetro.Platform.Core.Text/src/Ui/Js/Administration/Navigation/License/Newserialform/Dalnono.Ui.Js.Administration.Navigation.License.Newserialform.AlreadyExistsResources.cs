namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Administration.Navigation.License.Newserialform {
    
    
    /// <summary>
    /// Ресурсный класс. Shared Resource (представляет собой обертку для System.Resources.ResourceManager)
    /// </summary>
    public class AlreadyExistsResources {
        
        /// <summary>
        /// Перевод для Количество пользователей ключа обновлено.
        /// </summary>
        public static string Message {
            // This key extends Newserialform_AlreadyExists with _Message. It is distinct from the
            // single NewserialformResources.AlreadyExists key.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Newserialform_AlreadyExists_Message", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Перевод для Ключ уже существует
        /// </summary>
        public static string Title {
            // This is the title paired with Message under the same AlreadyExists prefix.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_License_Newserialform_AlreadyExists_Title", LocalizationManager.Culture);
            }
        }
    }
}
