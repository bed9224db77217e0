/*
 * Holds the localized button labels for the workflow grid toolbar. Each of the eight getters calls
 * LocalizationManager.ResourceManager.GetString with LocalizationManager.Culture on every read,
 * and nothing is cached. The key is a literal string, so renaming a property leaves its lookup
 * unchanged, while editing the literal breaks the link to the resource entry.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Workflow
{
	public class GridResources
	{
		/// <summary>
		/// The key ending in Grid_AddEvent is shared with AddEventResources, whose tip keys append
		/// _TipTitle and _TipDescription to it. The other labels pair the same way with their tip
		/// classes.
		/// </summary>
		public static string AddEvent { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_Grid_AddEvent", LocalizationManager.Culture); } }
		public static string AddGate { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_Grid_AddGate", LocalizationManager.Culture); } }
		public static string Addstate { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_Grid_Addstate", LocalizationManager.Culture); } }
		public static string Addtransition { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_Grid_Addtransition", LocalizationManager.Culture); } }
		public static string Delete { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_Grid_Delete", LocalizationManager.Culture); } }
		public static string Editentity { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_Grid_Editentity", LocalizationManager.Culture); } }
		public static string Saveandclose { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_Grid_Saveandclose", LocalizationManager.Culture); } }
		public static string Saveworkflow { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_Grid_Saveworkflow", LocalizationManager.Culture); } }
	}
}
