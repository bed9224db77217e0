/*
 * Exposes a set of localized texts as static properties, each fetched on every read through
 * LocalizationManager.ResourceManager under LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets
{
    public class WRichWindowResources
    {
        /// <summary>
        /// Cancel
        /// </summary>
        public static string BtnCancel
        {
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WRichWindow_BtnCancel"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// OK
        /// </summary>
        public static string BtnOK
        {
            // The keys carry the WRichWindow segment, so this BtnOK is separate from
            // WNextStepResources.BtnOK and WReassignResources.BtnOK.
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WRichWindow_BtnOK"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Title
        /// </summary>
        public static string Title
        {
            // This Title resolves to the key ending in WRichWindow_Title, one of several Title
            // entries told apart by their class segment.
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WRichWindow_Title"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Accepts styles
        /// </summary>
        public static string Tooltip
        {
            // The key ends in WRichWindow_Tooltip, and the summary text plays no part in the
            // lookup.
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WRichWindow_Tooltip"
                , LocalizationManager.Culture); }
        }

    }
}
