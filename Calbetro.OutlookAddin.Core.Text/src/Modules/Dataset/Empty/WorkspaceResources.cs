/*
 * Holds the workspace Cancreate and Nocreate entries, whose keys prefix those of the
 * Empty.Workspace classes, each resolved through LocalizationManager for the culture current at
 * read time.
 */
using Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Dataset;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Dataset.Empty
{
    public class WorkspaceResources
    {
		public static string Cancreate => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Empty_Workspace_Cancreate", LocalizationManager.Culture);
		public static string Nocreate => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Empty_Workspace_Nocreate", LocalizationManager.Culture);
	}
}
