/*
 * Supplies one localized text, Changed, keyed as the PredicatesResources.Default key followed by
 * _Changed.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Widgets.WHistory.Predicates
{
	public class DefaultResources
	{
		public static string Changed => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Predicates_Default_Changed", LocalizationManager.Culture);
	}
}
