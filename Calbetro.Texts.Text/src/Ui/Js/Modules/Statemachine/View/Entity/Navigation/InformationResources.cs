/*
 * Fetches the Information tooltip for the current LocalizationManager.Culture on every access,
 * using the key of NavigationResources.Information with _Tooltip appended.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Entity.Navigation
{
	public class InformationResources
	{
		public static string Tooltip
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Navigation_Information_Tooltip", LocalizationManager.Culture);
			}
		}

	}
}
