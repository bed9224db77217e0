/*
 * Returns three strings read from LocalizationManager.ResourceManager, each under a literal key
 * and for the culture in LocalizationManager.Culture when accessed.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Common.SecurityGroups
{
    public class ContributorsResources
    {
        /// <summary>
        /// PageSubtitle and PageTitle each map to their own SecurityGroups_Contributors_ key,
        /// alongside a separate Tip entry.
        /// </summary>
        public static string PageSubtitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_SecurityGroups_Contributors_PageSubtitle", LocalizationManager.Culture); }
        }

        public static string PageTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_SecurityGroups_Contributors_PageTitle", LocalizationManager.Culture); }
        }

        public static string Tip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_SecurityGroups_Contributors_Tip", LocalizationManager.Culture); }
        }
    }
}
