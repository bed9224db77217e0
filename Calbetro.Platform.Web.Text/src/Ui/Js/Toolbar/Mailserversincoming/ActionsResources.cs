/*
 * Returns three localized strings, one per action, each fetched from
 * LocalizationManager.ResourceManager under LocalizationManager.Culture whenever read.
 */
using Calbetro.Platform.Infrastructure;
using System.Resources;

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Mailserversincoming {
    public class ActionsResources {
		/// <summary>
		/// These keys are the bases for the Actions classes. For example, this one plus _TipTitle
		/// is the key read by DeleteincomingResources.TipTitle.
		/// </summary>
		public static string Deleteincoming {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Mailserversincoming_Actions_Deleteincoming", LocalizationManager.Culture); }
        }
		public static string Editincoming {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Mailserversincoming_Actions_Editincoming", LocalizationManager.Culture); }
        }
		public static string Saveincoming {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Mailserversincoming_Actions_Saveincoming", LocalizationManager.Culture); }
        }
    }
}
