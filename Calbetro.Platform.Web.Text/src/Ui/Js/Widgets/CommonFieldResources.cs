/*
 * Supplies one localized string by key, read afresh from the resource manager in the current
 * culture.
 */
#region Using Directives

using System.Resources;

#endregion

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets
{
    public class CommonFieldResources
    {
        public static string Editors => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_CommonField_Editors", LocalizationManager.Culture);
    }
}
