/*
 * Gives the Workspace module's texts as static properties. Each one hands a fixed key and
 * LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString on every read.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules
{
    public class WorkspaceResources
    {
        public static string Attributes
        {
            get
            {
                // All four names here also appear in other module classes. The Workspace segment
                // in each key, as in ...Modules_Workspace_Attributes, keeps the entries separate.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspace_Attributes", LocalizationManager.Culture);
            }
        }

        public static string Dialogs
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspace_Dialogs", LocalizationManager.Culture);
            }
        }

        public static string TreeView
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspace_TreeView", LocalizationManager.Culture);
            }
        }

        public static string View
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspace_View", LocalizationManager.Culture);
            }
        }
    }
}
