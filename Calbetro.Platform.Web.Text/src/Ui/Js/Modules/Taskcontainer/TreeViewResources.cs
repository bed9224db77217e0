/*
 * Supplies five localized texts: a list subtitle, a page title and subtitle, and a no-data title
 * and subtitle. Each is fetched by a fixed key from LocalizationManager.ResourceManager with
 * LocalizationManager.Culture whenever it is read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Taskcontainer
{
    public class TreeViewResources
    {
        public static string ListSubtitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Taskcontainer_TreeView_ListSubtitle", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The NoDataPage texts and the Page texts are separate keys. Nothing here chooses between
        /// them, so the caller decides which pair applies.
        /// </summary>
        public static string NoDataPageSubtitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Taskcontainer_TreeView_NoDataPageSubtitle", LocalizationManager.Culture);
            }
        }
        public static string NoDataPageTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Taskcontainer_TreeView_NoDataPageTitle", LocalizationManager.Culture);
            }
        }
        public static string PageSubtitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Taskcontainer_TreeView_PageSubtitle", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Worked key: the namespace ...Modules.Taskcontainer gives ..._Modules_Taskcontainer, then
        /// _TreeView, then _PageTitle.
        /// </summary>
        public static string PageTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Taskcontainer_TreeView_PageTitle", LocalizationManager.Culture);
            }
        }
    }
}
