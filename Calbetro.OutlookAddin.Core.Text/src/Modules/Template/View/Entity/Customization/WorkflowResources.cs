/*
 * Provides localized name and description strings, keyed as CustomizationResources.Workflow's key
 * plus _Name or _Description.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Template.View.Entity.Customization
{
	public class WorkflowResources
	{
		public static string Description
		{
			get
			{
				// Changing the literal key, not the property name, is what changes the text this
				// returns.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_Customization_Workflow_Description", LocalizationManager.Culture);
			}
		}

		public static string Name
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_Customization_Workflow_Name", LocalizationManager.Culture);
			}
		}
	}
}
