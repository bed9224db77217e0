/*
 * Supplies the Exporttemplate BackToAppConfig label, looked up on each read in the current
 * culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Exporttemplate
{
    using System;
    using System.Resources;

    public class NavigationResources
    {
        /// <summary>
        /// Its key is the stem of the matching tip keys.
        /// </summary>
        public static String BackToAppConfig {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Exporttemplate_Navigation_BackToAppConfig", LocalizationManager.Culture);
            }
        }
    }
}
