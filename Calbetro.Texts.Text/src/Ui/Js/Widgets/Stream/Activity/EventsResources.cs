/*
 * Holds the five localized event labels for the activity stream, covering plain and task variants
 * of created, updated and completed. Each label is resolved by its own full key on every access.
 */
using Calbetro.Texts.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Widgets.Stream.Activity
{
    public class EventsResources
    {
		/// <summary>
		/// Worked key: the prefix Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_Stream_Activity, plus
		/// _Events, plus _CompletedTask. The Task-suffixed getters pair with Created and Updated
		/// but have keys of their own.
		/// </summary>
		public static string CompletedTask => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_Events_CompletedTask", LocalizationManager.Culture);
		public static string Created => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_Events_Created", LocalizationManager.Culture);
		public static string CreatedTask => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_Events_CreatedTask", LocalizationManager.Culture);
		public static string Updated => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_Events_Updated", LocalizationManager.Culture);
		public static string UpdatedTask => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_Events_UpdatedTask", LocalizationManager.Culture);
    }
}
