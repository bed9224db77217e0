/*
 * Returns the two column headers for the group notification table, event and recipients, each
 * keyed under WGroupNotification_TableColumns.
 */
using Calbetro.Texts.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Widgets.WGroupNotification
{
    public class TableColumnsResources
    {
		/// <summary>
		/// Both headers are re-read on every access, so the column text follows the current
		/// culture.
		/// </summary>
		public static string ColumnEvent => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_TableColumns_ColumnEvent", LocalizationManager.Culture);
		public static string ColumnRecipients => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_TableColumns_ColumnRecipients", LocalizationManager.Culture);
    }
}
