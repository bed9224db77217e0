/*
 * Returns the localized BackToAppConfig label for Csvimport navigation, looked up on each read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Csvimport
{
    using System;
    using System.Resources;

    public class NavigationResources
    {
        /// <summary>
        /// Its key is the stem that the matching tip keys extend.
        /// </summary>
        public static String BackToAppConfig {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Csvimport_Navigation_BackToAppConfig", LocalizationManager.Culture);
            }
        }
    }
}
