/*
 * Resolves two entries through LocalizationManager.ResourceManager.GetString in
 * LocalizationManager.Culture. Their keys, ...ApiTokens_Grid_PopUp and
 * ...ApiTokens_Grid_TableColumns, are the bare prefixes that the grid's child resource classes
 * extend.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.ApiTokens
{
    /// <summary>
    /// A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class GridResources
    {
        public static string PopUp
        {
            get
            {
                return
                    LocalizationManager.ResourceManager.GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Grid_PopUp",
                        LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Reading this returns only the entry stored under the prefix itself, not any of the
        /// column headings under it.
        /// </summary>
        public static string TableColumns
        {
            get
            {
                return
                    LocalizationManager.ResourceManager.GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Grid_TableColumns",
                        LocalizationManager.Culture);
            }
        }
    }
}
