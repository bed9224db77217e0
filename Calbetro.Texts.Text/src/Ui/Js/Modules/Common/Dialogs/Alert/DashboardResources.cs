/*
 * Supplies two localized dashboard alert strings; each getter makes its own GetString call with
 * the culture current at that moment, so a culture switch shows on the next read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Alert
{
    public class DashboardResources
    {
        public static string Delete
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Dashboard_Delete", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key is the namespace with underscores, then "Dashboard" (the class name without
        /// "Resources"), then "_DeleteWidget".
        /// </summary>
        public static string DeleteWidget
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Dashboard_DeleteWidget", LocalizationManager.Culture);
            }
        }
    }
}
