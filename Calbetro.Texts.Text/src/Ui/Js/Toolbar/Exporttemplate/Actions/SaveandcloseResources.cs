/*
 * Provides Saveandclose's localized tooltip title and description for Exporttemplate via GetString
 * calls that store nothing between reads.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Exporttemplate.Actions
{
    using System;
    using System.Resources;

    public class SaveandcloseResources
    {
        /// <summary>
        /// This key is distinct from the Save key; neither is built from the other.
        /// </summary>
        public static String TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Exporttemplate_Actions_Saveandclose_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Follows the current LocalizationManager culture.
        /// </summary>
        public static String TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Exporttemplate_Actions_Saveandclose_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
