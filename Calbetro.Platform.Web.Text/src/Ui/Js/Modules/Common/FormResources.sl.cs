/*
 * Supplies localized form captions as static read-only properties. Each reads
 * LocalizationManager's resource manager on every access, using the current Culture and a key made
 * of the namespace with underscores, then "Form_", then the property name.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Common
{
	public class FormResources
	{
		public static string ItemForm
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Form_ItemForm", LocalizationManager.Culture); }
		}

		public static string TaskForm
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Form_TaskForm", LocalizationManager.Culture); }
		}

		/// <summary>
		/// WorkItemForm has its own key, separate from ItemForm.
		/// </summary>
		public static string WorkItemForm
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Form_WorkItemForm", LocalizationManager.Culture); }
		}
	}
}
