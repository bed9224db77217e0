/*
 * Save tip strings for Exporttemplate, each a literal-key lookup in LocalizationManager's culture.
 * The Exporttemplate segment keeps them separate from the other Save tips.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Exporttemplate.Actions
{
    using System;
    using System.Resources;

    public class SaveResources
    {
        /// <summary>
        /// Resolved fresh on every read.
        /// </summary>
        public static String TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Exporttemplate_Actions_Save_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The title entry, with key suffix _TipTitle.
        /// </summary>
        public static String TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Exporttemplate_Actions_Save_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
