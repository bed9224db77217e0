/*
 * Returns the localized labels for the three desktop toolbar actions. Each is read through
 * GetString with a literal key and LocalizationManager.Culture, with no caching.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.DesktopMain
{
    using System;
    using System.Resources;

    public class ActionsResources
    {
        /// <summary>
        /// The key is the stem that CustomizeProfileResources extends with its Tip suffixes.
        /// </summary>
        public static String CustomizeProfile {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_DesktopMain_Actions_CustomizeProfile", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Same pattern: the namespace path, Actions, then GoToAdministration.
        /// </summary>
        public static String GoToAdministration {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_DesktopMain_Actions_GoToAdministration", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The LogOut label; its tip strings are read in LogOutResources.
        /// </summary>
        public static String LogOut {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_DesktopMain_Actions_LogOut", LocalizationManager.Culture);
            }
        }
    }
}
