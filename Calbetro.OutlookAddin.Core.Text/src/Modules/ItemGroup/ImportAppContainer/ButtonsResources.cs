/*
 * Returns the localized Cancel and Import strings under the ImportAppContainer_Buttons key stem.
 * The lookup runs against LocalizationManager.ResourceManager with the current
 * LocalizationManager.Culture on every read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.ItemGroup.ImportAppContainer
{
    public class ButtonsResources
    {
        public static string Cancel
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_ImportAppContainer_Buttons_Cancel", Core.Text.LocalizationManager.Culture); }
        }

        public static string Import
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_ImportAppContainer_Buttons_Import", Core.Text.LocalizationManager.Culture); }
        }
    }
}
