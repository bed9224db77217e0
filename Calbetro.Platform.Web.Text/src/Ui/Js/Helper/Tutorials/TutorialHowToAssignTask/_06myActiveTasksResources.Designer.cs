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
    public class _06myActiveTasksResources {
        
        /// <summary>
        ///   Возвращает localized строку, похожую на "Как участник, назначенный этой задаче, я получаю доступ ко всем ее ассоциированным данным. Я запускаю задачу, нажав «Работать над задачей».".
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToAssignTask_06myActiv" +
                        "eTasks_Description", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает localized строку, похожую на "Мои активные задачи".
        /// </summary>
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToAssignTask_06myActiv" +
                        "eTasks_Title", LocalizationManager.Culture);
            }
        }
    }
}
