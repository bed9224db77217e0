/*
 * Supplies localized page titles and subtitles for the library entity view, each read fresh from
 * LocalizationManager.ResourceManager under the current culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.ItemGroup.View.Entity
{
    public class LibraryResources
    {
        public static string PageSubtitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Library_PageSubtitle", LocalizationManager.Culture);
        /// <summary>
        /// The New variants have their own keys apart from PageSubtitle and PageTitle; nothing here
        /// chooses between them, so the caller picks which pair to show.
        /// </summary>
        public static string PageSubtitleNew => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Library_PageSubtitleNew", LocalizationManager.Culture);
        public static string PageTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Library_PageTitle", LocalizationManager.Culture);
        public static string PageTitleNew => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Library_PageTitleNew", LocalizationManager.Culture);
    }
}
