/*
 * Supplies the empty-value placeholder texts for predefined fields, each with a key under
 * ..._Form_EmptyValues_Predefined_. The parent key is EmptyValuesResources.Predefined. Each read
 * does a fresh lookup in LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Form.EmptyValues
{
	public class PredefinedResources
	{
		public static string ItemDescriptionEmptyText
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_Predefined_ItemDescriptionEmptyText", LocalizationManager.Culture); }
		}

		public static string ItemTitleEmptyText
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_Predefined_ItemTitleEmptyText", LocalizationManager.Culture); }
		}

		/// <summary>
		/// SubtaskTitleEmptyText and TaskTitleEmptyText are separate keys, so the subtask and task
		/// placeholders can differ.
		/// </summary>
		public static string SubtaskTitleEmptyText
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_Predefined_SubtaskTitleEmptyText", LocalizationManager.Culture); }
		}

		public static string TaskDescriptionEmptyText
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_Predefined_TaskDescriptionEmptyText", LocalizationManager.Culture); }
		}

		public static string TaskTitleEmptyText
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_Predefined_TaskTitleEmptyText", LocalizationManager.Culture); }
		}

		public static string WorkItemTitleEmptyText
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Form_EmptyValues_Predefined_WorkItemTitleEmptyText", LocalizationManager.Culture); }
		}
	}
}
