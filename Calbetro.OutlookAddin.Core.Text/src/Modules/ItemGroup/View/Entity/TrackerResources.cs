/*
 * Returns localized page title and subtitle strings under ..._View_Entity_Tracker, which is the
 * full key of EntityResources.Tracker. There are two pairs, PageTitle with PageSubtitle and
 * PageTitleNew with PageSubtitleNew. Each is read afresh with LocalizationManager.Culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.ItemGroup.View.Entity
{
    public class TrackerResources
    {
        public static string PageSubtitle
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Tracker_PageSubtitle", Core.Text.LocalizationManager.Culture); }
        }

        public static string PageSubtitleNew
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Tracker_PageSubtitleNew", Core.Text.LocalizationManager.Culture); }
        }

        public static string PageTitle
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Tracker_PageTitle", Core.Text.LocalizationManager.Culture); }
        }

        public static string PageTitleNew
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Tracker_PageTitleNew", Core.Text.LocalizationManager.Culture); }
        }
    }
}
