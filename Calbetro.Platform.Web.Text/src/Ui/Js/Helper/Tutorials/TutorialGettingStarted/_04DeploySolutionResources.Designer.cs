using System.Resources;

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialGettingStarted {
    using Calbetro.Platform.Web.Text;
    
    
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    // Этот класс создан средством StronglyTypedResourceBuilder
    // с помощью такого средства, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл ESX и перезапустите ResGen
    // с параметром /str или перестройте свой проект VS.
    public class _04DeploySolutionResources {
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на "После этапа установки данные и приложения становятся доступными для операций. Приведенное выше приложение тайм-трекер решение автоматизирует учет рабочего времени в команде. В левом верхнем углу вы можете выбрать рабочее помещение.".
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_04DeploySolution" +
                        "_Description", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на "Разверни решение".
        /// </summary>
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_04DeploySolution" +
                        "_Title", LocalizationManager.Culture);
            }
        }
    }
}
