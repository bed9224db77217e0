/*
 * Returns localized texts for the contributors security group: a page title, a page subtitle and a
 * tip. Each getter reads its own literal key from LocalizationManager.ResourceManager with the
 * culture current at the call.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Common.SecurityGroups {
    public class ContributorsResources {
        /// <summary>
        /// PageSubtitle and PageTitle are distinct keys; the property order is alphabetical, not
        /// the order of display.
        /// </summary>
        public static string PageSubtitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_SecurityGroups_Contributors_PageSubtitle", LocalizationManager.Culture); }
        }

        public static string PageTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_SecurityGroups_Contributors_PageTitle", LocalizationManager.Culture); }
        }

        public static string Tip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_SecurityGroups_Contributors_Tip", LocalizationManager.Culture); }
        }
    }
}
