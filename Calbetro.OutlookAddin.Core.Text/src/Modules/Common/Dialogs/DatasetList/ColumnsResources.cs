/*
 * Supplies localized column headers for the dataset list dialog. Each getter passes a literal key
 * and LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString. The text
 * therefore follows whatever culture is set at read time, and no value is kept between reads.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.DatasetList
{
	public class ColumnsResources
	{
		/// <summary>
		/// Each key is built from the namespace with dots turned into underscores, then the class
		/// name without Resources, then the property name. For example, GroupId reads
		/// Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_DatasetList_Columns_GroupId.
		/// </summary>
		public static string GroupId { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_DatasetList_Columns_GroupId", LocalizationManager.Culture); } }
		public static string GroupName { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_DatasetList_Columns_GroupName", LocalizationManager.Culture); } }
		public static string Id { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_DatasetList_Columns_Id", LocalizationManager.Culture); } }
		public static string Name { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_DatasetList_Columns_Name", LocalizationManager.Culture); } }
		public static string ReadOnly { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_DatasetList_Columns_ReadOnly", LocalizationManager.Culture); } }
		public static string Shared { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_DatasetList_Columns_Shared", LocalizationManager.Culture); } }
	}
}
