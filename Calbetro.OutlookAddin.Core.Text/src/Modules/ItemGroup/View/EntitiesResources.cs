/*
 * Returns the localized PageTitle and PageSubTitle strings under the ItemGroup_View_Entities key
 * stem, looked up with the current culture each time they are read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.ItemGroup.View
{
    public class EntitiesResources
    {
        public static string PageSubTitle
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entities_PageSubTitle", Core.Text.LocalizationManager.Culture); }
        }

        public static string PageTitle
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entities_PageTitle", Core.Text.LocalizationManager.Culture); }
        }
    }
}
