/*
 * Exposes the two desktop entries, Cancreate and Nocreate; their keys are the prefixes used by the
 * classes of the same stem in the Empty.Desktop namespace, and each is fetched anew on every read.
 */
using Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Dataset;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Dataset.Empty
{
    public class DesktopResources
    {
		public static string Cancreate => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Empty_Desktop_Cancreate", LocalizationManager.Culture);
		public static string Nocreate => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Empty_Desktop_Nocreate", LocalizationManager.Culture);
	}
}
