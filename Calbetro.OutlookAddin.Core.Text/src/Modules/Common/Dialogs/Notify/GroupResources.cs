/*
 * Holds localized create, edit and delete notification texts for groups. The getters share the
 * same lookup shape and differ only in the final key segment.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Notify
{
	public class GroupResources
	{
		/// <summary>
		/// Traced key: namespace Notify, class Group and property Create give
		/// ..._Dialogs_Notify_Group_Create.
		/// </summary>
		public static string Create { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Group_Create", LocalizationManager.Culture); } }
		public static string Delete { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Group_Delete", LocalizationManager.Culture); } }
		public static string Edit { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Group_Edit", LocalizationManager.Culture); } }
	}
}
