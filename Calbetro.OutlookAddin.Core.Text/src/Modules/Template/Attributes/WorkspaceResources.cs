/*
 * Returns one localized string whose key ends in _Workspace_Tooltip, and each read repeats the
 * lookup under the current culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Template.Attributes
{
	public class WorkspaceResources
	{
		public static string Tooltip
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Template_Attributes_Workspace_Tooltip", LocalizationManager.Culture);
			}
		}
	}
}
