/*
 * Localized tip title and description for BackToAppConfig in Emailnotifications, looked up on each
 * read. The Emailnotifications segment keeps these keys apart from the other BackToAppConfig tips.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Emailnotifications.Navigation
{
    using System;
    using System.Resources;

    public class BackToAppConfigResources
    {
        /// <summary>
        /// Uses LocalizationManager.Culture as it stands when read.
        /// </summary>
        public static String TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Emailnotifications_Navigation_BackToAppConfig_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Returned without a fallback.
        /// </summary>
        public static String TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Emailnotifications_Navigation_BackToAppConfig_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
