/*
 * Provides Externalpages' Edit tooltip title and description through stateless getters. They call
 * GetString with literal keys and the current LocalizationManager culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Externalpages.Actions
{
    using System;
    using System.Resources;

    public class EditResources
    {
        /// <summary>
        /// The key ends in _Externalpages_Actions_Edit_TipDescription.
        /// </summary>
        public static String TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Externalpages_Actions_Edit_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Renaming the class leaves this key unchanged.
        /// </summary>
        public static String TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Externalpages_Actions_Edit_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
