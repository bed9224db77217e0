/*
 * Returns the localized AppField and PrototypeField labels under the ImportAppContainer_Labels key
 * stem, looked up with the current culture on every read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.ItemGroup.ImportAppContainer
{
    public class LabelsResources
    {
        public static string AppField
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_ImportAppContainer_Labels_AppField", Core.Text.LocalizationManager.Culture); }
        }

        public static string PrototypeField
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_ImportAppContainer_Labels_PrototypeField", Core.Text.LocalizationManager.Culture); }
        }
    }
}
