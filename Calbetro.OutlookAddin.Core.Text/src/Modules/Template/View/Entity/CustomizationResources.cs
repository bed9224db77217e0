/*
 * Returns three localized strings whose keys are also the prefixes of the keys in FieldsResources,
 * FormResources and WorkflowResources one namespace deeper.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Template.View.Entity
{
	public class CustomizationResources
	{
		public static string Fields
		{
			get
			{
				// This entry and FieldsResources.Name use separate keys, so they can hold
				// different text.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_Customization_Fields", LocalizationManager.Culture);
			}
		}

		public static string Form
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_Customization_Form", LocalizationManager.Culture);
			}
		}

		public static string Workflow
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_Customization_Workflow", LocalizationManager.Culture);
			}
		}
	}
}
