/*
 * Supplies the title and description for the library section of group notifications, under
 * WGroupNotification_Library keys.
 */
using Calbetro.Texts.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Widgets.WGroupNotification
{
    public class LibraryResources
    {
		/// <summary>
		/// This key sits one level above ConfigureNotification_Library, so the two Library classes
		/// read different entries.
		/// </summary>
		public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_Library_Description", LocalizationManager.Culture);
		public static string Title => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_Library_Title", LocalizationManager.Culture);
    }
}
