/*
 * Offers localized create and edit notification texts for libraries. Each one is fetched from the
 * shared resource manager under the current culture whenever it is read, and no delete text is
 * defined here.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Notify
{
	public class LibraryResources
	{
		public static string Create { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Library_Create", LocalizationManager.Culture); } }
		public static string Edit { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Library_Edit", LocalizationManager.Culture); } }
	}
}
