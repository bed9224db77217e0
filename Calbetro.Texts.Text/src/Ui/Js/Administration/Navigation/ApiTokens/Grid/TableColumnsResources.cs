/*
 * Provides the column headings for an API token grid, each a static property that resolves its own
 * key through LocalizationManager.ResourceManager.GetString in the current
 * LocalizationManager.Culture on every access. Keys are the namespace in underscore form, then
 * TableColumns, then the property name, so Token maps to ...ApiTokens_Grid_TableColumns_Token.
 */
using System;
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.ApiTokens.Grid
{
    /// <summary>
    /// A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class TableColumnsResources
    {
        public static string CreationDate
        {
            get
            {
                return
                    LocalizationManager.ResourceManager.GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Grid_TableColumns_CreationDate",
                        LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key ends in ExpareDate, spelled as in the property. Only the literal matters for the
        /// lookup, so any change to the key must match the name of the resource entry.
        /// </summary>
        public static string ExpareDate
        {
            get
            {
                return
                    LocalizationManager.ResourceManager.GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Grid_TableColumns_ExpareDate",
                        LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// This key is also the prefix of the StatusResources keys, which add _Active, _Expired or
        /// _Revoked; reading it returns only the heading entry.
        /// </summary>
        public static string Status
        {
            get
            {
                return
                    LocalizationManager.ResourceManager.GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Grid_TableColumns_Status",
                        LocalizationManager.Culture);
            }
        }

        public static string Token
        {
            get
            {
                return
                    LocalizationManager.ResourceManager.GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Grid_TableColumns_Token",
                        LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Likewise, TypeResources builds its Group and Single keys by appending to this one.
        /// </summary>
        public static string Type
        {
            get
            {
                return
                    LocalizationManager.ResourceManager.GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Grid_TableColumns_Type",
                        LocalizationManager.Culture);
            }
        }

        public static string Users
        {
            get
            {
                return
                    LocalizationManager.ResourceManager.GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Grid_TableColumns_Users",
                        LocalizationManager.Culture);
            }
        }
    }
}
