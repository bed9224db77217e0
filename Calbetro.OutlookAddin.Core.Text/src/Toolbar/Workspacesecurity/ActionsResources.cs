/*
 * Holds the localized DeleteRole, Save and Saveandclose labels for the workspace security toolbar.
 * Each key is this namespace with dots as underscores, then _Actions_ and the property name, read
 * with LocalizationManager.Culture at every access.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Workspacesecurity
{
	public class ActionsResources
	{
		public static string DeleteRole { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Workspacesecurity_Actions_DeleteRole", LocalizationManager.Culture); } }
		public static string Save { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Workspacesecurity_Actions_Save", LocalizationManager.Culture); } }
		public static string Saveandclose { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Workspacesecurity_Actions_Saveandclose", LocalizationManager.Culture); } }
	}
}
