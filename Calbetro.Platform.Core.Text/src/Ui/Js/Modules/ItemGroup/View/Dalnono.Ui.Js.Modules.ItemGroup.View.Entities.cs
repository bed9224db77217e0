/*
 * Returns two localized strings under the _ItemGroup_View_Entities_ prefix, each looked up afresh
 * with LocalizationManager.Culture whenever it is read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.ItemGroup.View
{
    public class EntitiesResources
    {
        public static string PageSubTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entities_PageSubTitle", LocalizationManager.Culture);

        public static string PageTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entities_PageTitle", LocalizationManager.Culture);
    }
}
