/*
 * Supplies one localized string read by a literal key, so the key, not the property name, decides
 * which entry is returned.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Template.Attributes
{
	public class IdResources
	{
		public static string Tooltip
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Template_Attributes_Id_Tooltip", LocalizationManager.Culture);
			}
		}
	}
}
