/*
 * Returns one string, keyed Dashboard_Sort_Priority, through a lookup with
 * LocalizationManager.Culture on each read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Dashboard {
    public class SortResources {
        public static string Priority {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Sort_Priority", LocalizationManager.Culture);
            }
        }
    }
}
