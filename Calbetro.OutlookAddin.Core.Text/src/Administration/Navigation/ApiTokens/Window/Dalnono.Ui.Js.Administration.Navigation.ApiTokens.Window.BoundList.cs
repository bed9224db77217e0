/*
 * Supplies the Available, Selected and Subtitle strings for the list part of the API token window,
 * each looked up by fixed key with LocalizationManager.Culture whenever it is read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.Navigation.ApiTokens.Window
{
    public class BoundListResources
    {
        public static string Available
        {
            get
            {
                // The key is the BoundList key from WindowResources with _Available appended. The
                // two are separate entries, so changing one text leaves the other as it was.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Window_BoundList_Available", LocalizationManager.Culture);
            }
        }

        public static string Selected
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Window_BoundList_Selected", LocalizationManager.Culture);
            }
        }

        public static string Subtitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Window_BoundList_Subtitle", LocalizationManager.Culture);
            }
        }
    }
}
