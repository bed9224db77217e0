/*
 * Supplies one localized text, Build, keyed as the PredicatesResources.Comment key followed by
 * _Build.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Widgets.WHistory.Predicates
{
	public class CommentResources
	{
		public static string Build => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Predicates_Comment_Build", LocalizationManager.Culture);
	}
}
