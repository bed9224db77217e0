/*
 * Exposes two localized tip strings. Each one is looked up on every read in LocalizationManager's
 * current culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Csvimport.Actions
{
    using System;
    using System.Resources;

    public class DoimportResources
    {
        /// <summary>
        /// The key is the namespace path with underscores, then Doimport, then TipDescription.
        /// </summary>
        public static String TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Csvimport_Actions_Doimport_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Returns GetString's result unchanged; nothing here caches it or substitutes a default.
        /// </summary>
        public static String TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Csvimport_Actions_Doimport_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
