/*
 * Provides the localized list subtitle for a dashboard tree view, read from LocalizationManager in
 * its current culture each time.
 */
using System.Resources;
using System.Runtime.CompilerServices;

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Dashboard
{
    public class TreeViewResources
    {
        public static string ListSubtitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_TreeView_ListSubtitle", LocalizationManager.Culture);
    }
}
