/*
 * LogOut's localized tip title and description, both resolved on each read from
 * LocalizationManager's resource manager. The class holds no fields.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.DesktopMain.Actions
{
    using System;
    using System.Resources;

    public class LogOutResources
    {
        /// <summary>
        /// The key ends in _DesktopMain_Actions_LogOut_TipDescription.
        /// </summary>
        public static String TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_DesktopMain_Actions_LogOut_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Follows the culture current at the moment of reading.
        /// </summary>
        public static String TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_DesktopMain_Actions_LogOut_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
