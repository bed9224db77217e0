using System.Resources;

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialHowToAssignTask {
    using Calbetro.Platform.Web.Text;
    
    
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска localized строк и т.д.
    /// </summary>
    // Этот класс создан средством StronglyTypedResourceBuilder
    // с помощью такого средства, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл ESX и перезапустите ResGen
    // с параметром /str или перестройте свой проект VS.
    public class _05doneResources {
        
        /// <summary>
        ///   Возвращает localized строку, похожую на "Новая задача создана и назначена выбранному участнику. Добавленные ассоциированные данные будут доступны этому участнику, когда назначена задача. Вы также можете назначить множество участников сразу.".
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToAssignTask_05done_De" +
                        "scription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает localized строку, похожую на "Задача создана и назначена.".
        /// </summary>
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToAssignTask_05done_Ti" +
                        "tle", LocalizationManager.Culture);
            }
        }
    }
}
