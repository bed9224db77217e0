/*
 * Serves a pair of localized strings, resolved on every read from LocalizationManager with its
 * current culture; the class keeps no state of its own.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets.FullUserInfo
{
    public class FixResources
    {
        /// <summary>
        /// The key is a literal, so renaming this property leaves the lookup unchanged.
        /// </summary>
        public static string Fix
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_FullUserInfo_Fix_Fix", LocalizationManager.Culture); }
        }

        public static string Unfix
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_FullUserInfo_Fix_Unfix", LocalizationManager.Culture); }
        }

    }
}
