#region Using Directives

using System.Resources;

#endregion

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets
{
    /// <summary>
    /// Three localized strings under the WDateTime prefix, each looked up on read by constant key
    /// and current culture. Because nothing is cached, the values can change with the culture.
    /// </summary>
    public class WDateTimeResources
    {
        public static string DateOnlyFormats => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateOnlyFormats", LocalizationManager.Culture);
        public static string DateTimeFormats => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WDateTime_DateTimeFormats", LocalizationManager.Culture);
        public static string Default => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WDateTime_Default", LocalizationManager.Culture);
    }
}
