/*
 * Shares its class name with the UsedInResources under Tooltip.Property, but the Wfstate key
 * segment makes Unused here resolve a separate resource entry.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.ExpressionEditor.Tooltip.Wfstate
{
	public class UsedInResources
	{
		public static string Unused
		{
			get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip_Wfstate_UsedIn_Unused", LocalizationManager.Culture); }
		}
	}
}
