/*
 * Provides one localized text for the filters area, read afresh from LocalizationManager's
 * resource manager in its current culture on each access.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.Navigation {
    using System.CodeDom.Compiler;
    using System.Resources;
    
    
    public class FiltersResources {
        public static string Empty {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Filters_Empty", LocalizationManager.Culture);
            }
        }
    }
}
