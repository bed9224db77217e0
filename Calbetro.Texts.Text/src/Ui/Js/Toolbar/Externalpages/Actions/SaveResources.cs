/*
 * Externalpages Save tip texts, fetched on each read. The full namespace in the key keeps them
 * apart from the other SaveResources classes.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Externalpages.Actions
{
    using System;
    using System.Resources;

    public class SaveResources
    {
        /// <summary>
        /// Uses the culture current at call time.
        /// </summary>
        public static String TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Externalpages_Actions_Save_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// No fallback text is supplied here.
        /// </summary>
        public static String TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Externalpages_Actions_Save_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
