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
    public class _11createWorkflowTransitionsResources {
        
        /// <summary>
        ///   Возвращает localized строку, похожую на "Нажмите и перетащите курсор для соединения шагов. Конструктор создает линию перехода, указывающую назначение.".
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScra" +
                        "tch_11createWorkflowTransitions_Description", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает localized строку, похожую на "Создание переходов в рабочем процессе".
        /// </summary>
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScra" +
                        "tch_11createWorkflowTransitions_Title", LocalizationManager.Culture);
            }
        }
    }
}
