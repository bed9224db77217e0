/*
 * Returns the localized words for three token states, each property calling
 * LocalizationManager.ResourceManager.GetString with its own key and LocalizationManager.Culture
 * on every read.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.ApiTokens.Grid.TableColumns
{
    /// <summary>
    /// A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class StatusResources
    {
        /// <summary>
        /// These keys extend ...Grid_TableColumns_Status with _Active, _Expired or _Revoked.
        /// TableColumnsResources.Status uses that same prefix as a whole key for the column
        /// heading, so the heading and the state words are distinct entries.
        /// </summary>
        public static string Active
        {
            get
            {
                return
                    LocalizationManager.ResourceManager.GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Grid_TableColumns_Status_Active",
                        LocalizationManager.Culture);
            }
        }

        public static string Expired
        {
            get
            {
                return
                    LocalizationManager.ResourceManager.GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Grid_TableColumns_Status_Expired",
                        LocalizationManager.Culture);
            }
        }

        public static string Revoked
        {
            get
            {
                return
                    LocalizationManager.ResourceManager.GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Grid_TableColumns_Status_Revoked",
                        LocalizationManager.Culture);
            }
        }
    }
}
