/*
 * Gives the localized Externalpages New label, looked up on each read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Externalpages
{
    using System;
    using System.Resources;

    public class NewResources
    {
        /// <summary>
        /// The doubled New in the key is the class stem followed by the property name.
        /// </summary>
        public static String New {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Externalpages_New_New", LocalizationManager.Culture);
            }
        }
    }
}
