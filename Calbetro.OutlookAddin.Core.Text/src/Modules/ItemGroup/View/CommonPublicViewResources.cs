/*
 * Returns localized strings under the ItemGroup_View_CommonPublicView key stem. Each getter is a
 * fresh lookup in LocalizationManager.ResourceManager with LocalizationManager.Culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.ItemGroup.View
{
    public class CommonPublicViewResources
    {
        public static string CreateNew
        {
            // The keys are literals such as ..._View_CommonPublicView_CreateNew. Renaming a
            // property here does not rename its key, so the two can drift apart.
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_CommonPublicView_CreateNew", Core.Text.LocalizationManager.Culture); }
        }

        public static string ListsAndDashboards
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_CommonPublicView_ListsAndDashboards", Core.Text.LocalizationManager.Culture); }
        }

        public static string NewDashboard
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_CommonPublicView_NewDashboard", Core.Text.LocalizationManager.Culture); }
        }

        public static string NewDataset
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_CommonPublicView_NewDataset", Core.Text.LocalizationManager.Culture); }
        }
    }
}
