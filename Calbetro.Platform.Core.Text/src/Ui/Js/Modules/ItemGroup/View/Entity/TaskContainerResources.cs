/*
 * Provides localized page titles and subtitles for the task container entity view, in plain and
 * New forms, each looked up under LocalizationManager.Culture when read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.ItemGroup.View.Entity
{
    public class TaskContainerResources
    {
        public static string PageSubtitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_TaskContainer_PageSubtitle", LocalizationManager.Culture);
        public static string PageSubtitleNew => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_TaskContainer_PageSubtitleNew", LocalizationManager.Culture);
        /// <summary>
        /// The namespace with dots turned into underscores, plus TaskContainer_PageTitle, gives the
        /// key ..._View_Entity_TaskContainer_PageTitle.
        /// </summary>
        public static string PageTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_TaskContainer_PageTitle", LocalizationManager.Culture);
        public static string PageTitleNew => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_TaskContainer_PageTitleNew", LocalizationManager.Culture);
    }
}
