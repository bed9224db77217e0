/*
 * Returns the localized edit notification for containers. It is looked up by a literal key under
 * the current culture each time it is read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Notify
{
	public class ContainerResources
	{
		public static string Edit { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Container_Edit", LocalizationManager.Culture); } }
	}
}
