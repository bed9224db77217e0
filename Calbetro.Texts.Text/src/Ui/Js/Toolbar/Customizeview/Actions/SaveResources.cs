/*
 * Provides the Save tip strings for Customizeview. The full namespace inside the key keeps them
 * apart from the other SaveResources classes.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Customizeview.Actions
{
    using System;
    using System.Resources;

    public class SaveResources
    {
        /// <summary>
        /// Looked up in LocalizationManager.Culture at call time.
        /// </summary>
        public static String TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Customizeview_Actions_Save_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Passes GetString's result through without a fallback.
        /// </summary>
        public static String TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Customizeview_Actions_Save_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
