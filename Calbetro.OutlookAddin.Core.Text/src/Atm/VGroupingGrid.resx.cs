/*
 * Supplies three localized strings through LocalizationManager under keys beginning
 * ..._Atm_VGroupingGrid_, looking each up with the current culture on every read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Atm
{
    public class VGroupingGridResources
    {
        public static string SearchLabel
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Atm_VGroupingGrid_SearchLabel", LocalizationManager.Culture); }
        }

        /// <summary>
        /// The key keeps the name's casing, Userconferror, and has to match the resource entry
        /// exactly.
        /// </summary>
        public static string Userconferror
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Atm_VGroupingGrid_Userconferror", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Reads the entry ending _VGroupingGrid_Userconfsaved, with the same exact casing rule.
        /// </summary>
        public static string Userconfsaved
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Atm_VGroupingGrid_Userconfsaved", LocalizationManager.Culture); }
        }
    }
}
