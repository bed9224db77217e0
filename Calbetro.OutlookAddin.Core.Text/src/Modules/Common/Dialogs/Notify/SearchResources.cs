/*
 * Returns the localized notification text for rebuilding search. It is looked up anew under the
 * current culture on every read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Notify
{
	public class SearchResources
	{
		public static string Rebuild { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Search_Rebuild", LocalizationManager.Culture); } }
	}
}
