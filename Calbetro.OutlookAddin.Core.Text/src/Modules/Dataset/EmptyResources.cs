/*
 * Exposes the Desktop and Workspace entries of the empty-state texts; their keys prefix those of
 * DesktopResources and WorkspaceResources, and each read does a fresh culture-aware lookup.
 */
using Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Dataset;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Dataset
{
    public class EmptyResources
    {
		public static string Desktop => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Empty_Desktop", LocalizationManager.Culture);
		public static string Workspace => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Empty_Workspace", LocalizationManager.Culture);
	}
}
