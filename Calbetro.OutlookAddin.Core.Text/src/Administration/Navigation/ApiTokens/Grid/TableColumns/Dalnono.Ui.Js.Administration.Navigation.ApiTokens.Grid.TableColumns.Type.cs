/*
 * Gives the Group and Single labels for the token grid's Type column, each read from
 * LocalizationManager.ResourceManager with LocalizationManager.Culture on each access.
 * TypeFieldResources in the Window namespace has properties with the same names under different
 * keys.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.Navigation.ApiTokens.Grid.TableColumns
{
    public class TypeResources
    {
        public static string Group
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Grid_TableColumns_Type_Group", LocalizationManager.Culture);
            }
        }

        public static string Single
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Grid_TableColumns_Type_Single", LocalizationManager.Culture);
            }
        }
    }
}
