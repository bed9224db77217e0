/*
 * Returns one string keyed Propertyeditor_Navigation_BackToTemplate for the current culture, the
 * base that Navigation/BackToTemplateResources extends with tip suffixes.
 */
using Calbetro.Platform.Infrastructure;
using System.Resources;

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Propertyeditor {
    public class NavigationResources {
		public static string BackToTemplate {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Propertyeditor_Navigation_BackToTemplate", LocalizationManager.Culture); }
        }
    }
}
