/*
 * Provides the title and description for the tracker section of group notifications, under
 * WGroupNotification_Tracker keys.
 */
using Calbetro.Texts.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Widgets.WGroupNotification
{
    public class TrackerResources
    {
		/// <summary>
		/// This key sits one level above ConfigureNotification_Tracker, so the two Tracker classes
		/// read separate entries.
		/// </summary>
		public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_Tracker_Description", LocalizationManager.Culture);
		public static string Title => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_Tracker_Title", LocalizationManager.Culture);
    }
}
