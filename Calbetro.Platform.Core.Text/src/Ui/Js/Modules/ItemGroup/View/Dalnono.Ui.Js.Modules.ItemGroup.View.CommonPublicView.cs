/*
 * Returns four localized strings under the _ItemGroup_View_CommonPublicView_ key prefix, each
 * fetched from the resource manager with the current culture on every read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.ItemGroup.View
{
    public class CommonPublicViewResources
    {
        public static string CreateNew => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_CommonPublicView_CreateNew", LocalizationManager.Culture);

        /// <summary>
        /// ListsAndDashboards, NewDashboard and NewDataset are separate keys, so changing the text
        /// of one leaves the others as they are.
        /// </summary>
        public static string ListsAndDashboards => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_CommonPublicView_ListsAndDashboards", LocalizationManager.Culture);

        public static string NewDashboard => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_CommonPublicView_NewDashboard", LocalizationManager.Culture);

        public static string NewDataset => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_CommonPublicView_NewDataset", LocalizationManager.Culture);
    }
}
