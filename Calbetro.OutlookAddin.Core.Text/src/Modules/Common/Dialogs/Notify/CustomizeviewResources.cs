/*
 * The key segment Customizeview keeps the class name's casing. The edit text is looked up anew
 * under the current culture on every read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Notify
{
	public class CustomizeviewResources
	{
		public static string Edit { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Customizeview_Edit", LocalizationManager.Culture); } }
	}
}
