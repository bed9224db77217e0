/*
 * Gives the Customizeview Save label, read on demand from the shared resource manager.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Customizeview
{
    using System;
    using System.Resources;

    public class ActionsResources
    {
        /// <summary>
        /// The key lacks the Tip suffix that the action's tip keys carry.
        /// </summary>
        public static String Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Customizeview_Actions_Save", LocalizationManager.Culture);
            }
        }
    }
}
