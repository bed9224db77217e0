/*
 * Localized tip title and description for Addtofavorites, each fetched from LocalizationManager's
 * resource manager whenever the property is read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Dashboards.Actions
{
    using System;
    using System.Resources;

    public class AddtofavoritesResources
    {
        /// <summary>
        /// The key spells the namespace with underscores, then Addtofavorites_TipDescription.
        /// </summary>
        public static String TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Addtofavorites_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Nothing is cached, so each read repeats the lookup.
        /// </summary>
        public static String TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Addtofavorites_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
