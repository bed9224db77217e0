/*
 * Returns three localized strings, each fetched from LocalizationManager.ResourceManager for
 * LocalizationManager.Culture on read.
 */
using Calbetro.Platform.Infrastructure;
using System.Resources;

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Propertyeditor {
    public class ActionsResources {
		/// <summary>
		/// These keys are bases: Actions/DeleteResources, EditResources and SaveResources read them
		/// with _TipTitle or _TipDescription appended.
		/// </summary>
		public static string Delete {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Propertyeditor_Actions_Delete", LocalizationManager.Culture); }
        }
		public static string Edit {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Propertyeditor_Actions_Edit", LocalizationManager.Culture); }
        }
		public static string Save {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Propertyeditor_Actions_Save", LocalizationManager.Culture); }
        }
    }
}
