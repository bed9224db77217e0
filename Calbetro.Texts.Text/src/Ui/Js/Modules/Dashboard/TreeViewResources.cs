/*
 * Returns the tree view's list subtitle, fetched by literal key with LocalizationManager.Culture
 * each time it is read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Dashboard {
    public class TreeViewResources {
        public static string ListSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_TreeView_ListSubtitle", LocalizationManager.Culture);
            }
        }
    }
}
