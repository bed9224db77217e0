/*
 * Exposes two localized strings; each property read looks up a fixed key through
 * LocalizationManager, using whatever culture LocalizationManager.Culture holds at that moment.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets.FullUserInfo
{
    public class ExpandResources
    {
        /// <summary>
        /// The key ends in Expand_Collapse: the class name without Resources, then the property
        /// name.
        /// </summary>
        public static string Collapse
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_FullUserInfo_Expand_Collapse", LocalizationManager.Culture); }
        }

        public static string Expand
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_FullUserInfo_Expand_Expand", LocalizationManager.Culture); }
        }

    }
}
