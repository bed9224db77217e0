/*
 * Provides localized names for the save dialog's group types: active item group, desktop, static
 * item group and task group. Each getter performs a fresh lookup through
 * LocalizationManager.ResourceManager with LocalizationManager.Culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.SaveDialog
{
	public class GroupTypeResources
	{
		/// <summary>
		/// Example key: namespace SaveDialog, class GroupType and property ActiveItemGroup give
		/// ..._Dialogs_SaveDialog_GroupType_ActiveItemGroup.
		/// </summary>
		public static string ActiveItemGroup { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_GroupType_ActiveItemGroup", LocalizationManager.Culture); } }
		public static string Desktop { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_GroupType_Desktop", LocalizationManager.Culture); } }
		public static string StaticItemGroup { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_GroupType_StaticItemGroup", LocalizationManager.Culture); } }
		public static string TaskGroup { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_GroupType_TaskGroup", LocalizationManager.Culture); } }
	}
}
