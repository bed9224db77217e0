/*
 * Supplies localized page titles and subtitles for the tracker entity view; its four members
 * parallel those of the library and task container classes and differ only in the Tracker segment
 * of each key.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.ItemGroup.View.Entity
{
    public class TrackerResources
    {
        /// <summary>
        /// Every access repeats the lookup, so reading a value twice across a culture change can
        /// yield two different strings.
        /// </summary>
        public static string PageSubtitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Tracker_PageSubtitle", LocalizationManager.Culture);
        public static string PageSubtitleNew => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Tracker_PageSubtitleNew", LocalizationManager.Culture);
        public static string PageTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Tracker_PageTitle", LocalizationManager.Culture);
        public static string PageTitleNew => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Tracker_PageTitleNew", LocalizationManager.Culture);
    }
}
