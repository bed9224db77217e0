/*
 * Returns localized page title and subtitle strings under ..._View_Entity_TaskContainer, which is
 * the full key of EntityResources.TaskContainer. There are two pairs, PageTitle with PageSubtitle
 * and PageTitleNew with PageSubtitleNew. Each is read afresh with LocalizationManager.Culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.ItemGroup.View.Entity
{
    public class TaskContainerResources
    {
        public static string PageSubtitle
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_TaskContainer_PageSubtitle", Core.Text.LocalizationManager.Culture); }
        }

        public static string PageSubtitleNew
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_TaskContainer_PageSubtitleNew", Core.Text.LocalizationManager.Culture); }
        }

        public static string PageTitle
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_TaskContainer_PageTitle", Core.Text.LocalizationManager.Culture); }
        }

        public static string PageTitleNew
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_TaskContainer_PageTitleNew", Core.Text.LocalizationManager.Culture); }
        }
    }
}
