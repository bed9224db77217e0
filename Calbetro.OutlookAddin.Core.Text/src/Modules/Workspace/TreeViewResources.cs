/*
 * Provides three subtitle strings for TreeView. Each getter performs a fresh lookup under a
 * Workspace_TreeView key with the culture LocalizationManager holds when the property is read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Workspace {
using System.Text;


    /// <summary>
    /// Локализованные ресурсы для TreeView
    /// </summary>
    public class TreeViewResources {
        public static string ListSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspace_TreeView_ListSubtitle", LocalizationManager.Culture);
            }
        }
        
        public static string PageSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspace_TreeView_PageSubtitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This entry has its own key, separate from PageSubtitle, so the two can be worded
        /// differently in each language.
        /// </summary>
        public static string ParentPageSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspace_TreeView_ParentPageSubtitle", LocalizationManager.Culture);
            }
        }
    }
}
