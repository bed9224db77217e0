/*
 * Returns the Exporttemplate Save and Saveandclose labels, each looked up on every read with a
 * literal key in LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Exporttemplate
{
    using System;
    using System.Resources;

    public class ActionsResources
    {
        /// <summary>
        /// The stem of the SaveResources tip keys in Exporttemplate.Actions.
        /// </summary>
        public static String Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Exporttemplate_Actions_Save", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The stem of the Saveandclose tip keys.
        /// </summary>
        public static String Saveandclose {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Exporttemplate_Actions_Saveandclose", LocalizationManager.Culture);
            }
        }
    }
}
