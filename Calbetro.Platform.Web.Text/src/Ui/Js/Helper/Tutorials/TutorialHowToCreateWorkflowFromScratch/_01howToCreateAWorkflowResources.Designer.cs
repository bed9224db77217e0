using System.Resources;

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialHowToCreateWorkflowFromScratch {
    using Calbetro.Platform.Web.Text;
    
    
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска localized строк и т.д.
    /// </summary>
    // Этот класс создан средством StronglyTypedResourceBuilder
    // с помощью такого средства, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл ESX и перезапустите ResGen
    // с параметром /str или перестройте свой проект VS.
    public class _01howToCreateAWorkflowResources {
        
        /// <summary>
        ///   Возвращает localized строку, похожую на "Это полное руководство. Если у Вас есть фирма по декорированию интерьеров и вам нужно отследить свой бизнес-процесс, то создать приложение для электронного документооборота не сложно.".
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScra" +
                        "tch_01howToCreateAWorkflow_Description", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает localized строку, похожую на "Как создать рабочий процесс".
        /// </summary>
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScra" +
                        "tch_01howToCreateAWorkflow_Title", LocalizationManager.Culture);
            }
        }
    }
}
