/*
 * Supplies the desktop Nocreate page title and subtitle from LocalizationManager's resources for
 * its current culture; its keys differ from the Cancreate ones only in the Nocreate segment.
 */
using Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Dataset;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Dataset.Empty.Desktop
{
    public class NocreateResources
    {
		public static string Pagesubtitle => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Empty_Desktop_Nocreate_Pagesubtitle", LocalizationManager.Culture);
		public static string Pagetitle => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Empty_Desktop_Nocreate_Pagetitle", LocalizationManager.Culture);
	}
}
