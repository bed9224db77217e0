/*
 * Provides Twocolumns' tooltip title and description by direct GetString calls that store nothing
 * between reads.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Dashboards.Layout
{
    using System;
    using System.Resources;

    public class TwocolumnsResources
    {
        /// <summary>
        /// The key extends the Layout Twocolumns label key with _TipDescription.
        /// </summary>
        public static String TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout_Twocolumns_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Follows any culture change on the next read.
        /// </summary>
        public static String TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout_Twocolumns_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
