/*
 * Returns one localized string, looked up by a fixed key under LocalizationManager's culture as it
 * stands at each read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Template.Attributes
{
	public class DescriptionResources
	{
		public static string Tooltip
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Template_Attributes_Description_Tooltip", LocalizationManager.Culture);
			}
		}
	}
}
