/*
 * Provides localized name and description strings whose keys are the key read by
 * CustomizationResources.Fields with _Description or _Name appended.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Template.View.Entity.Customization
{
	public class FieldsResources
	{
		public static string Description
		{
			get
			{
				// Uses LocalizationManager.Culture at call time, so two reads can return different
				// text.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_Customization_Fields_Description", LocalizationManager.Culture);
			}
		}

		public static string Name
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_Customization_Fields_Name", LocalizationManager.Culture);
			}
		}
	}
}
