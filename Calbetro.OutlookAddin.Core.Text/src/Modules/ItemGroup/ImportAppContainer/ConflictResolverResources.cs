/*
 * Returns the localized Cancel, Ignore and Rewrite strings under the
 * ImportAppContainer_ConflictResolver key stem. The lookup runs on each read with the culture
 * current at that moment.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.ItemGroup.ImportAppContainer
{
    public class ConflictResolverResources
    {
        public static string Cancel
        {
            // This key ends in _ConflictResolver_Cancel, which is separate from the
            // _Buttons_Cancel key in ButtonsResources, so the two strings can be translated
            // independently.
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_ImportAppContainer_ConflictResolver_Cancel", Core.Text.LocalizationManager.Culture); }
        }

        public static string Ignore
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_ImportAppContainer_ConflictResolver_Ignore", Core.Text.LocalizationManager.Culture); }
        }

        public static string Rewrite
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_ImportAppContainer_ConflictResolver_Rewrite", Core.Text.LocalizationManager.Culture); }
        }
    }
}
