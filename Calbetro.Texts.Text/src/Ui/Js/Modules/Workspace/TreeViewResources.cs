/*
 * Exposes three subtitle strings. Each is looked up on every read by its literal key and the
 * current LocalizationManager.Culture.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Workspace
{
    public class TreeViewResources
    {
        public static string ListSubtitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspace_TreeView_ListSubtitle", LocalizationManager.Culture);
            }
        }
        public static string PageSubtitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspace_TreeView_PageSubtitle", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Differs from PageSubtitle only by the Parent part of the name and key. Each key is an
        /// exact literal, so changing the property name alone leaves the lookup unchanged.
        /// </summary>
        public static string ParentPageSubtitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspace_TreeView_ParentPageSubtitle", LocalizationManager.Culture);
            }
        }
    }
}
