namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и пр.
    /// </summary>
    public class WAccountDirectReportsResources {

        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WAccountDirectReports_Title", LocalizationManager.Culture);
            }
        }
    }
}
