/*
 * Provides localized name and description strings whose keys are the one read by
 * CustomizationResources.Form with _Name or _Description added.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Template.View.Entity.Customization
{
	public class FormResources
	{
		public static string Description
		{
			get
			{
				// Nothing is cached: each read asks the resource manager again with whatever
				// culture is current.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_Customization_Form_Description", LocalizationManager.Culture);
			}
		}

		public static string Name
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_Customization_Form_Name", LocalizationManager.Culture);
			}
		}
	}
}
