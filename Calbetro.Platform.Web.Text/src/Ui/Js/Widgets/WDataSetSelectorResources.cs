#region Using Directives

using System.Resources;

#endregion

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets
{
    /// <summary>
    /// Three localized strings under the WDataSetSelector prefix. Each property reads its text on
    /// access from the shared resource manager, using a constant key and the current
    /// LocalizationManager culture.
    /// </summary>
    public class WDataSetSelectorResources
    {
        public static string ContainerName => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WDataSetSelector_ContainerName", LocalizationManager.Culture);
        public static string Id => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WDataSetSelector_Id", LocalizationManager.Culture);
        public static string ListName => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WDataSetSelector_ListName", LocalizationManager.Culture);
    }
}
