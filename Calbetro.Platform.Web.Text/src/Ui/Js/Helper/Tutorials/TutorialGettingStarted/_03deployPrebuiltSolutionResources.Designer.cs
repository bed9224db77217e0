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
    public class _03deployPrebuiltSolutionResources {
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на "Вновь введенный класс SolutionBuilder облегчает создание решений, поскольку настроен на автоматическую установку ссылок на шаблон для введенных данных. В этом примере мы начинаем с развертывания Тайм-трекера.".
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_03deployPrebuil" +
                        "tSolution_Description", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на "Разверните готовый шаблон решения".
        /// </summary>
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_03deployPrebuil" +
                        "tSolution_Title", LocalizationManager.Culture);
            }
        }
    }
}
