/*
 * Holds two localized strings, AND and OR, under the builder's Nodes key segment; both are looked
 * up in LocalizationManager's resources for its current culture whenever they are read.
 */
using Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Dataset;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Dataset.Builder
{
    public class NodesResources
    {
		public static string AND => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_Nodes_AND", LocalizationManager.Culture);
		public static string OR => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_Nodes_OR", LocalizationManager.Culture);
	}
}
