#region Using Directives

using System.Resources;

#endregion

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets
{
    /// <summary>
    /// Provides one localized string, resolved on each read from its fixed key and the current
    /// LocalizationManager culture.
    /// </summary>
    public class WAccountDirectReportsResources
    {
        public static string Title => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WAccountDirectReports_Title", LocalizationManager.Culture);
    }
}
