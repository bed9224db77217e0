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
    public class _06selectWorkspaceResources {
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на "Давайте перейдем в рабочую область по умолчанию, чтобы увидеть бизнес-приложение. Вы можете щелкнуть по значку, чтобы переключиться на другое приложение.".
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_06selectWorkspac" +
                        "e_Description", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на "Перейдем в Рабочее помещение по умолчанию>.".
        /// </summary>
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_06selectWorkspac" +
                        "e_Title", LocalizationManager.Culture);
            }
        }
    }
}
