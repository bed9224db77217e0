/*
 * Supplies two localized strings whose keys share the prefix
 * Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Property_UsedIn_, each getter
 * going straight to LocalizationManager.ResourceManager with LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.ExpressionEditor.Tooltip.Property
{
	public class UsedInResources
	{
		public static string Account
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Property_UsedIn_Account", LocalizationManager.Culture); }
		}

		public static string Unused
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Property_UsedIn_Unused", LocalizationManager.Culture); }
		}
	}
}
