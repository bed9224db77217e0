/*
 * Dashboard Save tip texts. The Dashboards segment in the keys keeps them distinct from the
 * same-named SaveResources classes in other namespaces.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Dashboards.Actions
{
    using System;
    using System.Resources;

    public class SaveResources
    {
        /// <summary>
        /// Read in the current LocalizationManager culture.
        /// </summary>
        public static String TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Save_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The result is passed through unchanged.
        /// </summary>
        public static String TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Save_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
