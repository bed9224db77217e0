/*
 * Localized tip texts for Makeprivate, each looked up by a hand-written key in the culture
 * LocalizationManager currently holds.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Dashboards.Actions
{
    using System;
    using System.Resources;

    public class MakeprivateResources
    {
        /// <summary>
        /// Changing the resource name means changing this literal too.
        /// </summary>
        public static String TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Makeprivate_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Nothing is cached between reads.
        /// </summary>
        public static String TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Makeprivate_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
