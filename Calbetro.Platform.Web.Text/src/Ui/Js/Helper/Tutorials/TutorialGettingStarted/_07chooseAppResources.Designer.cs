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
    public class _07chooseAppResources {
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на "Выберите приложение «Проект по разработке ПО». Появится список проектов, и мы можем выбрать один из них.".
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_07chooseApp_Descri" +
                        "ption", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на "Выберите приложение Проект по разработке ПО".
        /// </summary>
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_07chooseApp_Title", LocalizationManager.Culture);
            }
        }
    }
}
