/*
 * Holds two read-only static texts for BackToAppConfig's tip, resolved through
 * LocalizationManager; the class keeps no state.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Csvimport.Navigation
{
    using System;
    using System.Resources;

    public class BackToAppConfigResources
    {
        /// <summary>
        /// Shares the key prefix of NavigationResources.BackToAppConfig and adds _TipDescription to
        /// it.
        /// </summary>
        public static String TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Csvimport_Navigation_BackToAppConfig_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Renaming this property leaves its literal key untouched.
        /// </summary>
        public static String TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Csvimport_Navigation_BackToAppConfig_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
