/*
 * Localized tooltip strings for Removefromfavorites, each fetched on demand with a literal key.
 * The keys differ from the Addtofavorites ones only in the action segment.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Dashboards.Actions
{
    using System;
    using System.Resources;

    public class RemovefromfavoritesResources
    {
        /// <summary>
        /// The key extends the Removefromfavorites label key with _TipDescription.
        /// </summary>
        public static String TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Removefromfavorites_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// No state is kept; every read repeats the GetString call.
        /// </summary>
        public static String TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Removefromfavorites_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
