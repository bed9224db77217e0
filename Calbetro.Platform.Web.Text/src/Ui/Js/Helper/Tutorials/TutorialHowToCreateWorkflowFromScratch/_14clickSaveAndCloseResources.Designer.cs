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
    public class _14clickSaveAndCloseResources {
        
        /// <summary>
        ///   Возвращает localized строку, похожую на "Как только мы завершили это, мы возвращаемся к рабочему потоку и сохраняем. Вот краткий обзор нашего приложения: Пустая задача, Установка процесса, определяющая характер процесса, Выполнение процесса, выполняемое менеджерами назначения задачи, Определение участников, определенное предыдущим шагом непосредственными участниками и Результат, показывающий завершение предыдущей задачи и присылающий сообщение на Адрес электронной почты.".
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScra" +
                        "tch_14clickSaveAndClose_Description", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает localized строку, похожую на "Нажмите «Сохранить и закрыть».".
        /// </summary>
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialHowToCreateWorkflowFromScra" +
                        "tch_14clickSaveAndClose_Title", LocalizationManager.Culture);
            }
        }
    }
}
