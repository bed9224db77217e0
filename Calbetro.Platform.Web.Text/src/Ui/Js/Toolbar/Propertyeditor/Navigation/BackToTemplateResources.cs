/*
 * Looks up two strings on each read under keys built on Propertyeditor_Navigation_BackToTemplate,
 * for the culture current at that time.
 */
using Calbetro.Platform.Infrastructure;
using System.Resources;

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Propertyeditor.Navigation {
    public class BackToTemplateResources {
		/// <summary>
		/// NavigationResources.BackToTemplate reads this key without _TipDescription. The pairing
		/// holds only while both literals spell BackToTemplate the same way.
		/// </summary>
		public static string TipDescription {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Propertyeditor_Navigation_BackToTemplate_TipDescription", LocalizationManager.Culture); }
        }
		public static string TipTitle {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Propertyeditor_Navigation_BackToTemplate_TipTitle", LocalizationManager.Culture); }
        }
    }
}
