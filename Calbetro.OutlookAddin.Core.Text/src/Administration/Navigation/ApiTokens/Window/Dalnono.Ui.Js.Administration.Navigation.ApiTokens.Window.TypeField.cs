/*
 * Supplies the Group and Single labels of the token window's TypeField part, each read by key with
 * LocalizationManager.Culture. These keys sit under ApiTokens_Window_TypeField, apart from the
 * same-named grid labels under ApiTokens_Grid_TableColumns_Type, so each pair is edited
 * separately.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.Navigation.ApiTokens.Window
{
    public class TypeFieldResources
    {
        public static string Group
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Window_TypeField_Group", LocalizationManager.Culture);
            }
        }

        public static string Single
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Window_TypeField_Single", LocalizationManager.Culture);
            }
        }
    }
}
