/*
 * Two library texts, each resolved per access from a fixed key and LocalizationManager's current
 * culture, with no caching.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules
{
    public class LibraryResources
    {

        public static string Dialogs
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Library_Dialogs", LocalizationManager.Culture); }
        }


        public static string TreeView
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Library_TreeView", LocalizationManager.Culture); }
        }
    }
}
