/*
 * Provides the workspace Nocreate page title and subtitle through LocalizationManager's resources;
 * like the desktop class of the same name, it must be namespace-qualified wherever both namespaces
 * are imported.
 */
using Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Dataset;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Dataset.Empty.Workspace
{
    public class NocreateResources
    {
		public static string Pagesubtitle => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Empty_Workspace_Nocreate_Pagesubtitle", LocalizationManager.Culture);
		public static string Pagetitle => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Empty_Workspace_Nocreate_Pagetitle", LocalizationManager.Culture);
	}
}
