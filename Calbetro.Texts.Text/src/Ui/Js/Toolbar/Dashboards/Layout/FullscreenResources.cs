/*
 * Gives the Fullscreen layout tooltip title and description through static getters that keep no
 * state and use literal keys.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Dashboards.Layout
{
    using System;
    using System.Resources;

    public class FullscreenResources
    {
        /// <summary>
        /// The culture is resolved when the property is read.
        /// </summary>
        public static String TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout_Fullscreen_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key differs from the description's only in its suffix.
        /// </summary>
        public static String TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout_Fullscreen_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
