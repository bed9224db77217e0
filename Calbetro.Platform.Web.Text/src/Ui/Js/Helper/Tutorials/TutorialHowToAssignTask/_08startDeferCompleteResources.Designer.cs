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
    public class _08startDeferCompleteResources {
        
        /// <summary>
        ///   Возвращает localized строку, похожую на "Точно так же я отслеживал все мои задачи с тех пор, как их назначили мне и по сей день. Вы можете легко создать свои индивидуальные задачи, чтобы отслеживать их, взвешивать, и при необходимости меняйте поведение.".
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToAssignTask_08startDef" +
                        "erComplete_Description", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает localized строку, похожую на "Начать/Отложить/Завершить задачу".
        /// </summary>
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToAssignTask_08startDef" +
                        "erComplete_Title", LocalizationManager.Culture);
            }
        }
    }
}
