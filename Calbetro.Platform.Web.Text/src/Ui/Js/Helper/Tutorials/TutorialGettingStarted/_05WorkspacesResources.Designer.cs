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
    public class _05WorkspacesResources {
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на "Новый пользовательский интерфейс предоставляет доступ к различным приложениям на рабочей области, в которой они были созданы. Они появляются в виде кнопок в верхнем левом углу. Есть две рабочие области: эта, для создания тайм-трекера, и другая, называемая «по умолчанию» для приложений с управляемыми бизнес-процессами.".
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_05Workspaces_Des" +
                        "cription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на "Рабочие области".
        /// </summary>
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_05Workspaces_Tit" +
                        "le", LocalizationManager.Culture);
            }
        }
    }
}
