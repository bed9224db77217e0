/*
 * Supplies the column header strings of the API token grid. Each getter looks up its fixed key in
 * LocalizationManager.ResourceManager with LocalizationManager.Culture at the moment of the call.
 * Keys are the ApiTokens_Grid_TableColumns prefix plus the property name, so Status and Type also
 * serve as prefixes for the entries of StatusResources and TypeResources.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.Navigation.ApiTokens.Grid
{
    public class TableColumnsResources
    {
        public static string CreationDate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Grid_TableColumns_CreationDate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key keeps the ExpareDate spelling of the property name. Renaming either the property
        /// or the resource entry on its own breaks the match between them.
        /// </summary>
        public static string ExpareDate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Grid_TableColumns_ExpareDate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Returns only the header. The Active, Expired and Revoked texts come from
        /// StatusResources, under keys that extend this one.
        /// </summary>
        public static string Status
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Grid_TableColumns_Status", LocalizationManager.Culture);
            }
        }

        public static string Token
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Grid_TableColumns_Token", LocalizationManager.Culture);
            }
        }

        public static string Type
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Grid_TableColumns_Type", LocalizationManager.Culture);
            }
        }

        public static string Users
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Grid_TableColumns_Users", LocalizationManager.Culture);
            }
        }
    }
}
