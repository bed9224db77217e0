/*
 * One localized string under the Stream prefix, looked up by key in the current culture each time
 * it is read.
 */
#region Using Directives

using System.Resources;

#endregion

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets
{
    public class StreamResources
    {
        public static string Activity => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_Stream_Activity", LocalizationManager.Culture);
    }
}
