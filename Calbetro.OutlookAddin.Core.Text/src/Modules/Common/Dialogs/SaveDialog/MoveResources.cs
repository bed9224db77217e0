/*
 * Returns the localized move tip for the save dialog, read anew under the current culture each
 * time.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.SaveDialog
{
	public class MoveResources
	{
		public static string Tip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_Move_Tip", LocalizationManager.Culture); } }
	}
}
