/*
 * Returns localized page title and subtitle strings under ..._View_Entity_Library, which is the
 * full key of EntityResources.Library. There are two pairs: PageTitle and PageSubtitle, and
 * PageTitleNew and PageSubtitleNew. Each value is read through the current culture on every
 * access.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.ItemGroup.View.Entity
{
    public class LibraryResources
    {
        public static string PageSubtitle
        {
            // The key segment is PageSubtitle with a lowercase t, while EntitiesResources uses
            // PageSubTitle. Keys are copied exactly from these literals, so the spellings must
            // match the resource entries.
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Library_PageSubtitle", Core.Text.LocalizationManager.Culture); }
        }

        public static string PageSubtitleNew
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Library_PageSubtitleNew", Core.Text.LocalizationManager.Culture); }
        }

        public static string PageTitle
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Library_PageTitle", Core.Text.LocalizationManager.Culture); }
        }

        public static string PageTitleNew
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Library_PageTitleNew", Core.Text.LocalizationManager.Culture); }
        }
    }
}
