/*
 * Supplies localized field labels for the item form: created by, creation date, description and
 * item group. Each getter passes its literal key and LocalizationManager.Culture to the shared
 * resource manager on every read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Common.Form
{
	public class ItemFormResources
	{
		/// <summary>
		/// These labels share names with TaskFormResources but read keys under ItemForm, so the
		/// item and task forms can word them differently.
		/// </summary>
		public static string CreatedBy { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Form_ItemForm_CreatedBy", LocalizationManager.Culture); } }
		public static string CreationDate { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Form_ItemForm_CreationDate", LocalizationManager.Culture); } }
		public static string Description { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Form_ItemForm_Description", LocalizationManager.Culture); } }
		public static string ItemGroup { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Form_ItemForm_ItemGroup", LocalizationManager.Culture); } }
	}
}
