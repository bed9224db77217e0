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
    public class _09initiateWorkflowResources {
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на "Запустим новый рабочий процесс «Выяснить потребности», который выдает на выходе спецификацию, для нового проекта. Мы выбираем самый приоритетный проект («Проект тайм-трекера») и запускаем бизнес-процесс «Выяснить потребности», чтобы определить новые требования к этому проекту. Эта задача должна быть системно выполнена.".
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_09initiateWorkf" +
                        "low_Description", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на "Начать рабочий процесс".
        /// </summary>
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_09initiateWorkf" +
                        "low_Title", LocalizationManager.Culture);
            }
        }
    }
}
