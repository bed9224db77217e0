/*
 * Holds the column headers and tooltip for the attachment revisions list: author, date and
 * version.
 */
using Calbetro.Texts.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Widgets.WAttachments
{
    public class RevisionsResources
    {
		/// <summary>
		/// Each header is fetched separately on read. A culture switch therefore changes headers
		/// only when they are re-read.
		/// </summary>
		public static string Author => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WAttachments_Revisions_Author", LocalizationManager.Culture);
		public static string Date => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WAttachments_Revisions_Date", LocalizationManager.Culture);
		public static string RevisionsTooltip => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WAttachments_Revisions_RevisionsTooltip", LocalizationManager.Culture);
		public static string Version => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WAttachments_Revisions_Version", LocalizationManager.Culture);
    }
}
