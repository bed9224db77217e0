/*
 * BackToAppConfig tip title and description for Exporttemplate, each fetched on demand from the
 * shared resource manager. The keys differ from the Csvimport and Emailnotifications ones only in
 * that segment.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Exporttemplate.Navigation
{
    using System;
    using System.Resources;

    public class BackToAppConfigResources
    {
        /// <summary>
        /// The culture is read at call time.
        /// </summary>
        public static String TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Exporttemplate_Navigation_BackToAppConfig_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// No caching and no default.
        /// </summary>
        public static String TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Exporttemplate_Navigation_BackToAppConfig_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
