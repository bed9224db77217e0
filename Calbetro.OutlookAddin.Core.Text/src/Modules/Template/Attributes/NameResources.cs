/*
 * Returns a single localized string; nothing is cached, so every access repeats the lookup under
 * the current culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Template.Attributes
{
	public class NameResources
	{
		public static string Tooltip
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Template_Attributes_Name_Tooltip", LocalizationManager.Culture);
			}
		}
	}
}
